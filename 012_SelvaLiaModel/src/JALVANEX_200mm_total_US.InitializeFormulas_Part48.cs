/*
 * Sets starting values for two worksheets of a spreadsheet model of an air-to-air heat exchanger
 * wheel, called "sheet4_1000mm_calc" and "sheet4". Each call passes a sheet-qualified cell address
 * and a number or text CellValue to SetInitialValue. Text cells hold row labels and units, and the
 * number beside each label holds its value. Many numbers can be reproduced from other cells set
 * here, such as unit conversions, densities and flows. When one input changes, those related cells
 * need matching values.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_US : CompiledModelBase
    {
        /// <summary>
        /// Calls SetInitialValue in one fixed run with no branching. Any cell written twice would
        /// end up with the later value. None of the addresses here repeat.
        /// </summary>
        private void InitializeFormulas_Part48()
        {
            // Row 119 pairs a supply value in D with an extract value in I, with the unit text
            // after each (E and J). Later rows on this sheet follow the same left/right layout.
            SetInitialValue("sheet4_1000mm_calc!D119", CellValue.FromNumber(13.319717923863772));
            SetInitialValue("sheet4_1000mm_calc!E119", CellValue.FromText("c"));
            SetInitialValue("sheet4_1000mm_calc!G119", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("sheet4_1000mm_calc!I119", CellValue.FromNumber(8.510376189768738));
            SetInitialValue("sheet4_1000mm_calc!J119", CellValue.FromText("c"));
            // The SFP limit rows 120 and 121 only hold the text "-" in D. Anything reading D120 or
            // D121 as a number gets text here, not a limit value.
            SetInitialValue("sheet4_1000mm_calc!B120", CellValue.FromText("ERP 2016 (SFP_int_limit)"));
            SetInitialValue("sheet4_1000mm_calc!D120", CellValue.FromText("-"));
            SetInitialValue("sheet4_1000mm_calc!E120", CellValue.FromText("W/(m^3/s)"));
            SetInitialValue("sheet4_1000mm_calc!B121", CellValue.FromText("ERP 2018 (SFP_int_limit)"));
            SetInitialValue("sheet4_1000mm_calc!D121", CellValue.FromText("-"));
            SetInitialValue("sheet4_1000mm_calc!E121", CellValue.FromText("W/(m^3/s)"));
            // D122 (413.50) is repeated in C151 and C153, and I122 (418.89) in H151. If one of
            // these changes, the copies need the same new value.
            SetInitialValue("sheet4_1000mm_calc!B122", CellValue.FromText("standared vol. Flow_calc"));
            SetInitialValue("sheet4_1000mm_calc!D122", CellValue.FromNumber(413.504632189348));
            SetInitialValue("sheet4_1000mm_calc!E122", CellValue.FromText("Nm3/h"));
            // F122 and F123 hold the same factor (1.00219), and K122 and K123 hold the same factor
            // (0.95939). Each row's left and right side has its own multiplier.
            SetInitialValue("sheet4_1000mm_calc!F122", CellValue.FromNumber(1.0021880618605548));
            SetInitialValue("sheet4_1000mm_calc!G122", CellValue.FromText("standared vol. Flow_calc"));
            SetInitialValue("sheet4_1000mm_calc!I122", CellValue.FromNumber(418.8862771391848));
            SetInitialValue("sheet4_1000mm_calc!J122", CellValue.FromText("Nm3/h"));
            SetInitialValue("sheet4_1000mm_calc!K122", CellValue.FromNumber(0.959385432855583));
            SetInitialValue("sheet4_1000mm_calc!B123", CellValue.FromText("standared vol. flow"));
            // D123 is exactly 410, the extract flow entered as sheet4!I3. I123 (437.28) equals
            // sheet4!D3, so the two sheets hold the same flow pair with the sides swapped.
            SetInitialValue("sheet4_1000mm_calc!D123", CellValue.FromNumber(410));
            SetInitialValue("sheet4_1000mm_calc!E123", CellValue.FromText("Nm3/h"));
            SetInitialValue("sheet4_1000mm_calc!F123", CellValue.FromNumber(1.0021880618605548));
            SetInitialValue("sheet4_1000mm_calc!G123", CellValue.FromText("standared vol. flow"));
            SetInitialValue("sheet4_1000mm_calc!I123", CellValue.FromNumber(437.28114854023556));
            SetInitialValue("sheet4_1000mm_calc!J123", CellValue.FromText("Nm3/h"));
            SetInitialValue("sheet4_1000mm_calc!K123", CellValue.FromNumber(0.959385432855583));
            SetInitialValue("sheet4_1000mm_calc!B124", CellValue.FromText("Dew-point temperature"));
            // Dew points are 6.96 on the left and 8.19 on the right, in the same degree units as
            // the temperature rows. Both sit below the saturation temperature of 13.96 in D126.
            SetInitialValue("sheet4_1000mm_calc!D124", CellValue.FromNumber(6.963970412532685));
            SetInitialValue("sheet4_1000mm_calc!E124", CellValue.FromText("C"));
            SetInitialValue("sheet4_1000mm_calc!G124", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("sheet4_1000mm_calc!I124", CellValue.FromNumber(8.186409882746197));
            SetInitialValue("sheet4_1000mm_calc!J124", CellValue.FromText("C"));
            SetInitialValue("sheet4_1000mm_calc!B125", CellValue.FromText("actual face velocity"));
            SetInitialValue("sheet4_1000mm_calc!D125", CellValue.FromNumber(0.9794517868239272));
            // F125 carries the unit text g/kg but has no number of its own in this row. The
            // velocity in D125 has no unit cell in E.
            SetInitialValue("sheet4_1000mm_calc!F125", CellValue.FromText("g/kg"));
            SetInitialValue("sheet4_1000mm_calc!B126", CellValue.FromText("T(saturation)"));
            SetInitialValue("sheet4_1000mm_calc!D126", CellValue.FromNumber(13.956142498389966));
            SetInitialValue("sheet4_1000mm_calc!E126", CellValue.FromText("c"));
            // F126 (9.72) sits next to the saturation temperature rather than in a unit column, so
            // it is a second number in this row.
            SetInitialValue("sheet4_1000mm_calc!F126", CellValue.FromNumber(9.715421993188597));
            SetInitialValue("sheet4_1000mm_calc!B128", CellValue.FromText("condensation checking point "));
            SetInitialValue("sheet4_1000mm_calc!C128", CellValue.FromText("winter"));
            // Row 128 is labelled winter and gives -3.15 in D. Row 129 is labelled summer and
            // gives 2.96. Column C tells the two rows apart, since their B labels are identical,
            // trailing space included.
            SetInitialValue("sheet4_1000mm_calc!D128", CellValue.FromNumber(-3.1527639037770934));
            SetInitialValue("sheet4_1000mm_calc!B129", CellValue.FromText("condensation checking point "));
            SetInitialValue("sheet4_1000mm_calc!C129", CellValue.FromText("summer"));
            SetInitialValue("sheet4_1000mm_calc!D129", CellValue.FromNumber(2.956747193390644));
            SetInitialValue("sheet4_1000mm_calc!B131", CellValue.FromText("Net Effictiveness "));
            // The net effectiveness of 73.06 is a percent, as E131 says, on a 0 to 100 scale
            // rather than 0 to 1.
            SetInitialValue("sheet4_1000mm_calc!D131", CellValue.FromNumber(73.05941890616461));
            SetInitialValue("sheet4_1000mm_calc!E131", CellValue.FromText("%"));
            SetInitialValue("sheet4_1000mm_calc!B132", CellValue.FromText("Logo"));
            SetInitialValue("sheet4_1000mm_calc!D132", CellValue.FromText("EUROVENT"));
            SetInitialValue("sheet4_1000mm_calc!B133", CellValue.FromText("min flow"));
            // Min flow 410 and max flow 437.28 are the smaller and larger of D123 and I123. For
            // example, min(410, 437.28) = 410 and max = 437.28. If either flow changes, these two
            // need the same treatment.
            SetInitialValue("sheet4_1000mm_calc!D133", CellValue.FromNumber(410));
            SetInitialValue("sheet4_1000mm_calc!B134", CellValue.FromText("max flow"));
            SetInitialValue("sheet4_1000mm_calc!D134", CellValue.FromNumber(437.28114854023556));
            SetInitialValue("sheet4_1000mm_calc!B136", CellValue.FromText("Temperature Effectiveness"));
            // Temperature effectiveness (87.95 %) and humidity effectiveness (44.30 %) are both
            // stored as percentages like row 131.
            SetInitialValue("sheet4_1000mm_calc!D136", CellValue.FromNumber(87.94643461855513));
            SetInitialValue("sheet4_1000mm_calc!E136", CellValue.FromText("%"));
            SetInitialValue("sheet4_1000mm_calc!B137", CellValue.FromText("Humidity Effectiveness"));
            SetInitialValue("sheet4_1000mm_calc!D137", CellValue.FromNumber(44.300411279955675));
            SetInitialValue("sheet4_1000mm_calc!E137", CellValue.FromText("%"));
            SetInitialValue("sheet4_1000mm_calc!B139", CellValue.FromText("saturation temp for condensation"));
            // The saturation temperature 8.91 pairs with the 95 % relative humidity in D140 to
            // give the humidity ratio in rows 141 and 142.
            SetInitialValue("sheet4_1000mm_calc!D139", CellValue.FromNumber(8.914416171022388));
            SetInitialValue("sheet4_1000mm_calc!E139", CellValue.FromText("c"));
            SetInitialValue("sheet4_1000mm_calc!B140", CellValue.FromText("saturation RH for condensation"));
            SetInitialValue("sheet4_1000mm_calc!D140", CellValue.FromNumber(95));
            SetInitialValue("sheet4_1000mm_calc!E140", CellValue.FromText("%"));
            // D141 is in kg/kg and D142 is the same quantity ×1000 in g/kg. For example, 0.0067283
            // × 1000 = 6.7283. Change both together.
            SetInitialValue("sheet4_1000mm_calc!D141", CellValue.FromNumber(0.006728279575994606));
            SetInitialValue("sheet4_1000mm_calc!E141", CellValue.FromText("kg/kg"));
            SetInitialValue("sheet4_1000mm_calc!D142", CellValue.FromNumber(6.728279575994606));
            SetInitialValue("sheet4_1000mm_calc!E142", CellValue.FromText("g/kg"));
            SetInitialValue("sheet4_1000mm_calc!B144", CellValue.FromText("humidity ratio fro condensation "));
            // D144 (9.8810 g/kg) is the same number as sheet4!I13, the extract absolute humidity.
            // A change to one should be carried to the other.
            SetInitialValue("sheet4_1000mm_calc!D144", CellValue.FromNumber(9.8810434797717));
            SetInitialValue("sheet4_1000mm_calc!E144", CellValue.FromText("g/kg"));
            SetInitialValue("sheet4_1000mm_calc!B146", CellValue.FromText("ErP 2018 Compliant:"));
            // D146 is a text statement, not a computed check. It does not change when the
            // effectiveness in D131 changes.
            SetInitialValue("sheet4_1000mm_calc!D146", CellValue.FromText("Minimum 73% Efficiency"));
            SetInitialValue("sheet4_1000mm_calc!G149", CellValue.FromText("Dodane - Adam Nowak"));
            // Rows 150 to 154 restate the flows in a second block. B/C/D cover one side and G/H/I
            // the other, and K150 is a heading with nothing under it here.
            SetInitialValue("sheet4_1000mm_calc!B150", CellValue.FromText("Supply Air OUT "));
            SetInitialValue("sheet4_1000mm_calc!G150", CellValue.FromText("Exhaust Air Out"));
            SetInitialValue("sheet4_1000mm_calc!K150", CellValue.FromText("General JALVANEX data"));
            SetInitialValue("sheet4_1000mm_calc!B151", CellValue.FromText("Standard Airflow_calc"));
            SetInitialValue("sheet4_1000mm_calc!C151", CellValue.FromNumber(413.504632189348));
            SetInitialValue("sheet4_1000mm_calc!D151", CellValue.FromText("m3/h"));
            SetInitialValue("sheet4_1000mm_calc!G151", CellValue.FromText("Standard Airflow_calc"));
            SetInitialValue("sheet4_1000mm_calc!H151", CellValue.FromNumber(418.8862771391848));
            SetInitialValue("sheet4_1000mm_calc!I151", CellValue.FromText("m3/h"));
            SetInitialValue("sheet4_1000mm_calc!B152", CellValue.FromText("Standard Airflow"));
            // 409.99999999999994 is 410 after floating-point round-off, so an exact equality test
            // against D123 (410) would fail. Compare with a tolerance.
            SetInitialValue("sheet4_1000mm_calc!C152", CellValue.FromNumber(409.99999999999994));
            SetInitialValue("sheet4_1000mm_calc!D152", CellValue.FromText("m3/h"));
            // G152 adds "m3/h" to the label, unlike B152. H152 (437.28) again matches D134 and
            // sheet4!D3.
            SetInitialValue("sheet4_1000mm_calc!G152", CellValue.FromText("Standard Airflow m3/h"));
            SetInitialValue("sheet4_1000mm_calc!H152", CellValue.FromNumber(437.28114854023556));
            SetInitialValue("sheet4_1000mm_calc!I152", CellValue.FromText("m3/h"));
            SetInitialValue("sheet4_1000mm_calc!B153", CellValue.FromText("NET Supply Airflow_calc"));
            SetInitialValue("sheet4_1000mm_calc!C153", CellValue.FromNumber(413.504632189348));
            SetInitialValue("sheet4_1000mm_calc!D153", CellValue.FromText("m3/h"));
            SetInitialValue("sheet4_1000mm_calc!B154", CellValue.FromText("NET Supply Airflow"));
            // The NET supply values in C153 and C154 copy C151 and C152, including the round-off
            // in 409.99999999999994.
            SetInitialValue("sheet4_1000mm_calc!C154", CellValue.FromNumber(409.99999999999994));
            SetInitialValue("sheet4_1000mm_calc!D154", CellValue.FromText("m3/h"));
            // The verification headings R1 and R2 start the right-hand block of sheet4, which
            // spreads from column R out to AG.
            SetInitialValue("sheet4!R1", CellValue.FromText("VVS-verification"));
            SetInitialValue("sheet4!B2", CellValue.FromText("supply"));
            // Columns B–E describe the supply side and G–J the extract side. F and K hold the
            // "standarded (norm)" reference value for the same row.
            SetInitialValue("sheet4!F2", CellValue.FromText("standarded (norm)"));
            SetInitialValue("sheet4!G2", CellValue.FromText("extract"));
            SetInitialValue("sheet4!K2", CellValue.FromText("standarded (norm)"));
            SetInitialValue("sheet4!R2", CellValue.FromText("AVS-Verification"));
            // W2 to AG2 count down from 10 to 0, one per column. Each is paired with the row-3
            // number directly below it in the same column.
            SetInitialValue("sheet4!W2", CellValue.FromNumber(10));
            SetInitialValue("sheet4!X2", CellValue.FromNumber(9));
            SetInitialValue("sheet4!Y2", CellValue.FromNumber(8));
            SetInitialValue("sheet4!Z2", CellValue.FromNumber(7));
            SetInitialValue("sheet4!AA2", CellValue.FromNumber(6));
            SetInitialValue("sheet4!AB2", CellValue.FromNumber(5));
            SetInitialValue("sheet4!AC2", CellValue.FromNumber(4));
            SetInitialValue("sheet4!AD2", CellValue.FromNumber(3));
            SetInitialValue("sheet4!AE2", CellValue.FromNumber(2));
            SetInitialValue("sheet4!AF2", CellValue.FromNumber(1));
            SetInitialValue("sheet4!AG2", CellValue.FromNumber(0));
            SetInitialValue("sheet4!A3", CellValue.FromText("Precalculate"));
            SetInitialValue("sheet4!B3", CellValue.FromText("standared vol. flow"));
            SetInitialValue("sheet4!C3", CellValue.FromText("V"));
            // D3 (437.28) is the supply-side input flow that starts the chain: D4 scales it, D5 is
            // the result, D6 and D7 follow from D5.
            SetInitialValue("sheet4!D3", CellValue.FromNumber(437.28114854023556));
            SetInitialValue("sheet4!E3", CellValue.FromText("Nm3/h"));
            SetInitialValue("sheet4!G3", CellValue.FromText("vol. flow"));
            SetInitialValue("sheet4!H3", CellValue.FromText("V"));
            // The extract-side input is 410, so the two sides start from different flows. Results
            // for each side follow from its own column.
            SetInitialValue("sheet4!I3", CellValue.FromNumber(410));
            SetInitialValue("sheet4!J3", CellValue.FromText("Nm3/h"));
            SetInitialValue("sheet4!S3", CellValue.FromText("C"));
            SetInitialValue("sheet4!T3", CellValue.FromText("NH"));
            // Row 3 gives the eleven numbers under the W2:AG2 counters. Their column order must
            // stay aligned with row 2, or a value lands under the wrong counter.
            SetInitialValue("sheet4!W3", CellValue.FromNumber(2.5649283917925077e-05));
            SetInitialValue("sheet4!X3", CellValue.FromNumber(-0.0007333593328328063));
            SetInitialValue("sheet4!Y3", CellValue.FromNumber(0.008866896407113271));
            SetInitialValue("sheet4!Z3", CellValue.FromNumber(-0.059066332714504656));
            SetInitialValue("sheet4!AA3", CellValue.FromNumber(0.2366925324037679));
            SetInitialValue("sheet4!AB3", CellValue.FromNumber(-0.5851377548730302));
            SetInitialValue("sheet4!AC3", CellValue.FromNumber(0.881772655958661));
            SetInitialValue("sheet4!AD3", CellValue.FromNumber(-0.7737239635383392));
            SetInitialValue("sheet4!AE3", CellValue.FromNumber(0.35000732606156976));
            SetInitialValue("sheet4!AF3", CellValue.FromNumber(-0.052414877704052884));
            SetInitialValue("sheet4!AG3", CellValue.FromNumber(1.0202646484518887));
            SetInitialValue("sheet4!B4", CellValue.FromText("ratio of density scaling"));
            // D4 = F17 / D17, the reference density over the actual density. For example, 1.2 /
            // 1.26980 = 0.94503.
            SetInitialValue("sheet4!D4", CellValue.FromNumber(0.9450271502590675));
            SetInitialValue("sheet4!G4", CellValue.FromText("ratio of density scaling"));
            // I4 = K17 / I17. For example, 1.2 / 1.18458 = 1.01301. Warmer, lighter air gives a
            // ratio above 1.
            SetInitialValue("sheet4!I4", CellValue.FromNumber(1.0130147150259068));
            SetInitialValue("sheet4!N4", CellValue.FromText("mm"));
            SetInitialValue("sheet4!O4", CellValue.FromText("m"));
            SetInitialValue("sheet4!B5", CellValue.FromText("actual Vol. flow"));
            SetInitialValue("sheet4!C5", CellValue.FromText("Va"));
            // D5 = D3 × D4. For example, 437.281 × 0.945027 = 413.243 m3/h.
            SetInitialValue("sheet4!D5", CellValue.FromNumber(413.2425576669908));
            SetInitialValue("sheet4!E5", CellValue.FromText("m3/h"));
            SetInitialValue("sheet4!G5", CellValue.FromText("actual Vol. flow"));
            SetInitialValue("sheet4!H5", CellValue.FromText("Va"));
            // I5 = I3 × I4. For example, 410 × 1.0130147 = 415.336 m3/h.
            SetInitialValue("sheet4!I5", CellValue.FromNumber(415.3360331606218));
            SetInitialValue("sheet4!J5", CellValue.FromText("m3/h"));
            SetInitialValue("sheet4!L5", CellValue.FromText("length exchanger"));
            SetInitialValue("sheet4!M5", CellValue.FromText("H"));
            // N5 is in mm and O5 is the same length in m (200 / 1000 = 0.2). Column N uses the mm
            // heading in N4 and O uses the m heading in O4.
            SetInitialValue("sheet4!N5", CellValue.FromNumber(200));
            SetInitialValue("sheet4!O5", CellValue.FromNumber(0.2));
            SetInitialValue("sheet4!R5", CellValue.FromText("RPM"));
            SetInitialValue("sheet4!S5", CellValue.FromText("rpm"));
            SetInitialValue("sheet4!T5", CellValue.FromNumber(10));
            // D6 = D5 / 3600, converting m3/h to m3/s. For example, 413.2426 / 3600 = 0.114790.
            SetInitialValue("sheet4!D6", CellValue.FromNumber(0.1147895993519419));
            SetInitialValue("sheet4!E6", CellValue.FromText("m3/s"));
            // F6 = D3 / 3600 (437.281 / 3600 = 0.121467), the unscaled flow in m3/s. K6 = I3 /
            // 3600 (410 / 3600 = 0.113889).
            SetInitialValue("sheet4!F6", CellValue.FromNumber(0.12146698570562099));
            // I6 = I5 / 3600. For example, 415.336 / 3600 = 0.115371.
            SetInitialValue("sheet4!I6", CellValue.FromNumber(0.11537112032239495));
            SetInitialValue("sheet4!J6", CellValue.FromText("m3/s"));
            SetInitialValue("sheet4!K6", CellValue.FromNumber(0.11388888888888889));
            SetInitialValue("sheet4!L6", CellValue.FromText("diameter of wheel"));
            SetInitialValue("sheet4!M6", CellValue.FromText("d"));
            // The wheel diameter follows the same mm-to-m rule: 550 mm in N6 and 0.55 m in O6.
            SetInitialValue("sheet4!N6", CellValue.FromNumber(550));
            SetInitialValue("sheet4!O6", CellValue.FromNumber(0.55));
            SetInitialValue("sheet4!S6", CellValue.FromText("rps"));
            // T6 = T5 / 60, converting rpm to revolutions per second. For example, 10 / 60 =
            // 0.16667.
            SetInitialValue("sheet4!T6", CellValue.FromNumber(0.16666666666666666));
            SetInitialValue("sheet4!B7", CellValue.FromText("mass flow"));
            SetInitialValue("sheet4!C7", CellValue.FromText("m"));
            // D7 = D6 × D17, volume flow times density. For example, 0.114790 × 1.26980 = 0.145760
            // kg/s.
            SetInitialValue("sheet4!D7", CellValue.FromNumber(0.14576038284674517));
            SetInitialValue("sheet4!E7", CellValue.FromText("kg/s"));
            SetInitialValue("sheet4!G7", CellValue.FromText("mass flow"));
            SetInitialValue("sheet4!H7", CellValue.FromText("m"));
            // I7 = I6 × I17. For example, 0.115371 × 1.184583 = 0.136667 kg/s. This also equals K6
            // × 1.2, because the density ratio cancels.
            SetInitialValue("sheet4!I7", CellValue.FromNumber(0.13666666666666666));
            SetInitialValue("sheet4!J7", CellValue.FromText("kg/s"));
            SetInitialValue("sheet4!L7", CellValue.FromText("height"));
            SetInitialValue("sheet4!M7", CellValue.FromText("lh"));
            // N7 1.6 mm becomes O7 0.0016 m. N8 1.9 mm becomes O8 0.0019 m, by the same ÷1000 rule
            // as rows 5 and 6.
            SetInitialValue("sheet4!N7", CellValue.FromNumber(1.6));
            SetInitialValue("sheet4!O7", CellValue.FromNumber(0.0016));
            SetInitialValue("sheet4!R7", CellValue.FromText("ratio of sine(h/l) of wave"));
            SetInitialValue("sheet4!S7", CellValue.FromText("α"));
            // T7 = N7 / N8. For example, 1.6 / 1.9 = 0.842105. If either dimension changes, T7 has
            // to follow.
            SetInitialValue("sheet4!T7", CellValue.FromNumber(0.8421052631578948));
            // D8 = D7 × 3600 converts kg/s to kg/h. For example, 0.1457604 × 3600 = 524.737. I8
            // works the same way: 0.1366667 × 3600 = 492.
            SetInitialValue("sheet4!D8", CellValue.FromNumber(524.7373782482827));
            SetInitialValue("sheet4!E8", CellValue.FromText("kg/h"));
            SetInitialValue("sheet4!I8", CellValue.FromNumber(491.99999999999994));
            SetInitialValue("sheet4!J8", CellValue.FromText("kg/h"));
            SetInitialValue("sheet4!L8", CellValue.FromText("wave length/2"));
            SetInitialValue("sheet4!M8", CellValue.FromText("lp"));
            SetInitialValue("sheet4!N8", CellValue.FromNumber(1.9));
            SetInitialValue("sheet4!O8", CellValue.FromNumber(0.0019));
            SetInitialValue("sheet4!R8", CellValue.FromText("Voltage"));
            // Voltage T8, current T12 and auxiliary power T11 are all 0 here. Any product of
            // voltage and current from these cells is therefore 0.
            SetInitialValue("sheet4!T8", CellValue.FromNumber(0));
            SetInitialValue("sheet4!U8", CellValue.FromText("V AC"));
            SetInitialValue("sheet4!B9", CellValue.FromText("Temperature"));
            SetInitialValue("sheet4!C9", CellValue.FromText("t21"));
            // The supply temperature is 5 and the extract temperature is 25. Both reference
            // columns F9 and K9 are 20.
            SetInitialValue("sheet4!D9", CellValue.FromNumber(5));
            SetInitialValue("sheet4!E9", CellValue.FromText("c"));
            SetInitialValue("sheet4!F9", CellValue.FromNumber(20));
            SetInitialValue("sheet4!G9", CellValue.FromText("Temperature"));
            SetInitialValue("sheet4!H9", CellValue.FromText("t11"));
            SetInitialValue("sheet4!I9", CellValue.FromNumber(25));
            SetInitialValue("sheet4!J9", CellValue.FromText("c"));
            SetInitialValue("sheet4!K9", CellValue.FromNumber(20));
            SetInitialValue("sheet4!L9", CellValue.FromText("length exchanger"));
            SetInitialValue("sheet4!M9", CellValue.FromText("L"));
            SetInitialValue("sheet4!N9", CellValue.FromNumber(200));
            SetInitialValue("sheet4!R9", CellValue.FromText("static efficiency of motor"));
            SetInitialValue("sheet4!S9", CellValue.FromText("%"));
            SetInitialValue("sheet4!T9", CellValue.FromNumber(90));
            // Kelvin values here add 273, not 273.15. For example, 5 + 273 = 278, 25 + 273 = 298
            // and 20 + 273 = 293. Keep that offset when changing temperatures so dependent cells
            // stay consistent.
            SetInitialValue("sheet4!D10", CellValue.FromNumber(278));
            SetInitialValue("sheet4!E10", CellValue.FromText("K"));
            SetInitialValue("sheet4!F10", CellValue.FromNumber(293));
            SetInitialValue("sheet4!I10", CellValue.FromNumber(298));
            SetInitialValue("sheet4!J10", CellValue.FromText("K"));
            SetInitialValue("sheet4!K10", CellValue.FromNumber(293));
            // T10 = T9 / 100. For example, 90 % becomes 0.9 as a fraction.
            SetInitialValue("sheet4!T10", CellValue.FromNumber(0.9));
            SetInitialValue("sheet4!B11", CellValue.FromText("Relative humidity"));
            SetInitialValue("sheet4!C11", CellValue.FromText("Rh"));
            // The supply relative humidity is 70 % and the extract is 50 %. Together with the
            // temperatures, these drive rows 12 to 16.
            SetInitialValue("sheet4!D11", CellValue.FromNumber(70));
            SetInitialValue("sheet4!E11", CellValue.FromText("%"));
            SetInitialValue("sheet4!G11", CellValue.FromText("Relative humidity"));
            SetInitialValue("sheet4!H11", CellValue.FromText("Rh"));
            SetInitialValue("sheet4!I11", CellValue.FromNumber(50));
            SetInitialValue("sheet4!J11", CellValue.FromText("%"));
            SetInitialValue("sheet4!L11", CellValue.FromText("Atm. Pressure"));
            SetInitialValue("sheet4!M11", CellValue.FromText("P"));
            // Atmospheric pressure appears three times: 101325 Pa, 1 atm and 101.325 kPa (101325 /
            // 1000). A change of pressure needs all three rows.
            SetInitialValue("sheet4!N11", CellValue.FromNumber(101325));
            SetInitialValue("sheet4!O11", CellValue.FromText("Pa"));
            SetInitialValue("sheet4!R11", CellValue.FromText("auxiliary eletric power input"));
            SetInitialValue("sheet4!S11", CellValue.FromText("W"));
            SetInitialValue("sheet4!T11", CellValue.FromNumber(0));
            // D12 = D13 × D17, turning g/kg into g/m3. For example, 3.77153 × 1.26980 = 4.78911.
            // I12 works the same way: 9.88104 × 1.18458 = 11.7049.
            SetInitialValue("sheet4!D12", CellValue.FromNumber(4.789109876773437));
            SetInitialValue("sheet4!E12", CellValue.FromText("g/m3"));
            SetInitialValue("sheet4!I12", CellValue.FromNumber(11.704916029203783));
            SetInitialValue("sheet4!J12", CellValue.FromText("g/m3"));
            SetInitialValue("sheet4!L12", CellValue.FromText("Atm. Pressure"));
            SetInitialValue("sheet4!M12", CellValue.FromText("P"));
            SetInitialValue("sheet4!N12", CellValue.FromNumber(1));
            SetInitialValue("sheet4!O12", CellValue.FromText("atm"));
            SetInitialValue("sheet4!R12", CellValue.FromText("current"));
            SetInitialValue("sheet4!T12", CellValue.FromNumber(0));
            SetInitialValue("sheet4!U12", CellValue.FromText("A"));
            SetInitialValue("sheet4!B13", CellValue.FromText("absolute humidity"));
            SetInitialValue("sheet4!C13", CellValue.FromText("x"));
            // D13 agrees with D15 through x = 0.622 · pv / (P − pv). For example, 0.622 × 610.687
            // / (101325 − 610.687) = 0.0037715 kg/kg, which is 3.7715 g/kg.
            SetInitialValue("sheet4!D13", CellValue.FromNumber(3.7715323826039624));
            SetInitialValue("sheet4!E13", CellValue.FromText("g/kg"));
            SetInitialValue("sheet4!G13", CellValue.FromText("absolute humidity"));
            SetInitialValue("sheet4!H13", CellValue.FromText("x"));
            // I13 agrees with I15 the same way. For example, 0.622 × 1584.47 / (101325 − 1584.47)
            // = 0.009881 kg/kg, which is 9.881 g/kg.
            SetInitialValue("sheet4!I13", CellValue.FromNumber(9.8810434797717));
            SetInitialValue("sheet4!J13", CellValue.FromText("g/kg"));
            SetInitialValue("sheet4!L13", CellValue.FromText("Atm. Pressure"));
            SetInitialValue("sheet4!M13", CellValue.FromText("P"));
            SetInitialValue("sheet4!N13", CellValue.FromNumber(101.325));
            SetInitialValue("sheet4!O13", CellValue.FromText("kPa"));
            SetInitialValue("sheet4!R13", CellValue.FromText("Filter correction(F)"));
            SetInitialValue("sheet4!S13", CellValue.FromText("pa"));
            SetInitialValue("sheet4!T13", CellValue.FromNumber(0));
            SetInitialValue("sheet4!X13", CellValue.FromText("sup"));
            SetInitialValue("sheet4!Z13", CellValue.FromText("exh"));
            // D14 and I14 are the row-13 values ÷1000, in kg/kg. Rows 13 and 14 must change
            // together.
            SetInitialValue("sheet4!D14", CellValue.FromNumber(0.0037715323826039626));
            SetInitialValue("sheet4!E14", CellValue.FromText("kg/kg"));
            SetInitialValue("sheet4!I14", CellValue.FromNumber(0.009881043479771699));
            SetInitialValue("sheet4!J14", CellValue.FromText("kg/kg"));
            SetInitialValue("sheet4!L14", CellValue.FromText("Pressure differential"));
            SetInitialValue("sheet4!M14", CellValue.FromText("Δp22-11"));
            // The pressure differential Δp22-11 is 0 Pa, and so is the filter correction in T13.
            SetInitialValue("sheet4!N14", CellValue.FromNumber(0));
            SetInitialValue("sheet4!O14", CellValue.FromText("pa"));
            // The row-14 headings name the columns below them. T to W hold the winter and summer
            // sensible and latent figures in rows 15 to 17. X/Y and Z/AA hold actual and standard
            // pressure drops, split between sup (X13) and exh (Z13).
            SetInitialValue("sheet4!T14", CellValue.FromText("winter sensible"));
            SetInitialValue("sheet4!U14", CellValue.FromText("winter latent"));
            SetInitialValue("sheet4!V14", CellValue.FromText("summer sensible "));
            SetInitialValue("sheet4!W14", CellValue.FromText("summer latent"));
            SetInitialValue("sheet4!X14", CellValue.FromText("pressure drop act"));
            SetInitialValue("sheet4!Y14", CellValue.FromText("pressure drop std"));
            SetInitialValue("sheet4!Z14", CellValue.FromText("pressure drop act"));
            SetInitialValue("sheet4!AA14", CellValue.FromText("pressure drop std"));
            SetInitialValue("sheet4!B15", CellValue.FromText("partial pressure of water vapour"));
            // The vapour partial pressures 610.687 Pa and 1584.47 Pa are the pv values that give
            // the humidity ratios in row 13.
            SetInitialValue("sheet4!D15", CellValue.FromNumber(610.6869662356185));
            SetInitialValue("sheet4!E15", CellValue.FromText("Pa"));
            SetInitialValue("sheet4!G15", CellValue.FromText("partial pressure of water vapour"));
            SetInitialValue("sheet4!I15", CellValue.FromNumber(1584.4702747755694));
            SetInitialValue("sheet4!J15", CellValue.FromText("Pa"));
            SetInitialValue("sheet4!L15", CellValue.FromText("Purge Angle"));
            SetInitialValue("sheet4!N15", CellValue.FromNumber(8));
            SetInitialValue("sheet4!O15", CellValue.FromText("°"));
            // Rows 15 and 16 are headed in column R by 1.9 and 1.6. These are the same figures as
            // N8 and N7 and as the AG19 and AF19 labels.
            SetInitialValue("sheet4!R15", CellValue.FromNumber(1.9));
            SetInitialValue("sheet4!T15", CellValue.FromNumber(1.0265720758907273));
            // U15 is a round 1.02, while its neighbours carry full precision, and W15 and W16 are
            // not set.
            SetInitialValue("sheet4!U15", CellValue.FromNumber(1.02));
            SetInitialValue("sheet4!V15", CellValue.FromNumber(0.9980659123279233));
            // In row 15, the standard drop Y15 (42.91) exceeds the actual drop X15 (40.46) on the
            // supply side. On the exhaust side, AA15 (40.13) is below Z15 (40.67).
            SetInitialValue("sheet4!X15", CellValue.FromNumber(40.45665059779169));
            SetInitialValue("sheet4!Y15", CellValue.FromNumber(42.90547690946863));
            SetInitialValue("sheet4!Z15", CellValue.FromNumber(40.66873443531943));
            SetInitialValue("sheet4!AA15", CellValue.FromNumber(40.128600970808186));
            SetInitialValue("sheet4!B16", CellValue.FromText("Enthalpy"));
            // D16 = 1.006·t + x·(2501 + 1.86·t) with x in kg/kg. For example, 1.006 × 5 +
            // 0.0037715 × (2501 + 9.3) = 14.4977 kJ/kg. I16 gives 25.15 + 0.009881 × 2547.5 =
            // 50.322.
            SetInitialValue("sheet4!D16", CellValue.FromNumber(14.497677740050728));
            SetInitialValue("sheet4!E16", CellValue.FromText("kJ/kg"));
            SetInitialValue("sheet4!G16", CellValue.FromText("Enthalpy"));
            SetInitialValue("sheet4!I16", CellValue.FromNumber(50.321958264718404));
            SetInitialValue("sheet4!J16", CellValue.FromText("kJ/kg"));
            SetInitialValue("sheet4!L16", CellValue.FromText("code"));
            // N16 holds the text "0-8", which matches the 8 in the purge angle N15 above it.
            SetInitialValue("sheet4!N16", CellValue.FromText("0-8"));
            SetInitialValue("sheet4!R16", CellValue.FromNumber(1.6));
            SetInitialValue("sheet4!T16", CellValue.FromNumber(0.991777637863674));
            SetInitialValue("sheet4!U16", CellValue.FromNumber(1.0513754098401502));
            SetInitialValue("sheet4!V16", CellValue.FromNumber(1.03507764414609));
            // The row-16 pressure drops are larger than row 15 on both sides, about 57 to 61
            // versus 40 to 43.
            SetInitialValue("sheet4!X16", CellValue.FromNumber(57.56338428370457));
            SetInitialValue("sheet4!Y16", CellValue.FromNumber(61.261902795078186));
            SetInitialValue("sheet4!Z16", CellValue.FromNumber(57.885481277955556));
            SetInitialValue("sheet4!AA16", CellValue.FromNumber(57.06449233039503));
            SetInitialValue("sheet4!B17", CellValue.FromText("density of air"));
            SetInitialValue("sheet4!C17", CellValue.FromText("ƿ"));
            // Densities are lower for warmer air: 1.2698 at 278 K against 1.1846 at 298 K. F17 and
            // K17 are the fixed 1.2 reference used in D4 and I4.
            SetInitialValue("sheet4!D17", CellValue.FromNumber(1.2698047878000487));
            SetInitialValue("sheet4!E17", CellValue.FromText("kg/m3"));
            SetInitialValue("sheet4!F17", CellValue.FromNumber(1.2));
            SetInitialValue("sheet4!G17", CellValue.FromText("density of air"));
            SetInitialValue("sheet4!H17", CellValue.FromText("ƿ"));
            SetInitialValue("sheet4!I17", CellValue.FromNumber(1.1845829899611193));
            SetInitialValue("sheet4!J17", CellValue.FromText("kg/m3"));
            SetInitialValue("sheet4!K17", CellValue.FromNumber(1.2));
            SetInitialValue("sheet4!L17", CellValue.FromText("mean distance"));
            SetInitialValue("sheet4!M17", CellValue.FromText("δAB"));
            SetInitialValue("sheet4!N17", CellValue.FromNumber(3.133));
            SetInitialValue("sheet4!O17", CellValue.FromText("A"));
            SetInitialValue("sheet4!R17", CellValue.FromText("COPY OF CERROCTION FACTOR"));
            // Row 17 is labelled as a copy, but only T17 and V17 repeat T16 and V16 exactly. U17
            // (1.1567) differs from U16 (1.0514), so do not assume the whole row mirrors row 16.
            SetInitialValue("sheet4!T17", CellValue.FromNumber(0.991777637863674));
            SetInitialValue("sheet4!U17", CellValue.FromNumber(1.1566763964213265));
            SetInitialValue("sheet4!V17", CellValue.FromNumber(1.03507764414609));
            SetInitialValue("sheet4!B18", CellValue.FromText("thermal conductivity of air"));
            SetInitialValue("sheet4!C18", CellValue.FromText("κ"));
            // The conductivities in row 18 go with the Prandtl numbers in row 21.
            SetInitialValue("sheet4!D18", CellValue.FromNumber(0.0246091649016));
            SetInitialValue("sheet4!E18", CellValue.FromText(" W/m·K"));
            SetInitialValue("sheet4!F18", CellValue.FromNumber(0.025776138608099984));
            SetInitialValue("sheet4!G18", CellValue.FromText("thermal conductivity of air"));
            SetInitialValue("sheet4!H18", CellValue.FromText("κ"));
            SetInitialValue("sheet4!I18", CellValue.FromNumber(0.02615747361359999));
            SetInitialValue("sheet4!J18", CellValue.FromText("k, W/m·K"));
            SetInitialValue("sheet4!K18", CellValue.FromNumber(0.025776138608099984));
            SetInitialValue("sheet4!L18", CellValue.FromText("mean ɛAB/K"));
            SetInitialValue("sheet4!M18", CellValue.FromText("ɛAB/K"));
            // N18 (185.83) is divided by the 298 K in N23 to give N25.
            SetInitialValue("sheet4!N18", CellValue.FromNumber(185.82787734890587));
            SetInitialValue("sheet4!T18", CellValue.FromNumber(1.026965166504121));
            SetInitialValue("sheet4!B19", CellValue.FromText("Specific Heat air"));
            SetInitialValue("sheet4!C19", CellValue.FromText("cp"));
            // The specific heats in J/kg·K, with F19 and K19 the shared reference value 1006.83,
            // feed the Prandtl numbers in row 21.
            SetInitialValue("sheet4!D19", CellValue.FromNumber(1006.5340218399999));
            SetInitialValue("sheet4!E19", CellValue.FromText("J/kg·K"));
            SetInitialValue("sheet4!F19", CellValue.FromNumber(1006.83173119));
            SetInitialValue("sheet4!G19", CellValue.FromText("Specific Heat air"));
            SetInitialValue("sheet4!H19", CellValue.FromText("cp"));
            SetInitialValue("sheet4!I19", CellValue.FromNumber(1006.94299064));
            SetInitialValue("sheet4!J19", CellValue.FromText("J/kg·K"));
            SetInitialValue("sheet4!K19", CellValue.FromNumber(1006.83173119));
            SetInitialValue("sheet4!L19", CellValue.FromText("avg temp"));
            // The average temperature is 15 in N19 and 288 in N20, again by adding 273. It equals
            // the mean of the 5 and 25 in D9 and I9.
            SetInitialValue("sheet4!N19", CellValue.FromNumber(15));
            SetInitialValue("sheet4!O19", CellValue.FromText("c"));
            // R19 is a single text cell. T19 ("SM") and T3 ("NH") repeat segments that appear
            // inside it.
            SetInitialValue("sheet4!R19", CellValue.FromText("VVSc.11.NH.1.6-635/635-SM"));
            SetInitialValue("sheet4!T19", CellValue.FromText("SM"));
            // The row-19 labels head a lookup table in columns Z to AD, with AF/AG headed by the
            // 1.6mm and 1.9mm labels. Column Y (rows 20–22) holds 1.01, 2.02 and 3.03, each a
            // multiple of 1.01. Down each label column the value falls as Y grows.
            SetInitialValue("sheet4!Z19", CellValue.FromText("Un_lucern 1.9mm"));
            SetInitialValue("sheet4!AA19", CellValue.FromText("Un_soft 1.9mm"));
            SetInitialValue("sheet4!AB19", CellValue.FromText("Un_3.5%_1.6mm"));
            SetInitialValue("sheet4!AC19", CellValue.FromText("Un_4%_1.6mm"));
            SetInitialValue("sheet4!AD19", CellValue.FromText("Un_3.8%_1.6mm"));
            SetInitialValue("sheet4!AF19", CellValue.FromText("1.6mm"));
            SetInitialValue("sheet4!AG19", CellValue.FromText("1.9mm"));
            SetInitialValue("sheet4!B20", CellValue.FromText("Dynamic Viscosity air"));
            SetInitialValue("sheet4!C20", CellValue.FromText("μ"));
            // D20 (1.738e-5), F20/K20 (1.812e-5) and I20 (1.837e-5) are the viscosities used for
            // rows 21 and 22.
            SetInitialValue("sheet4!D20", CellValue.FromNumber(1.7380456e-05));
            SetInitialValue("sheet4!E20", CellValue.FromText("kg/m·s"));
            SetInitialValue("sheet4!F20", CellValue.FromNumber(1.8122491e-05));
            SetInitialValue("sheet4!G20", CellValue.FromText("Dynamic Viscosity air"));
            SetInitialValue("sheet4!H20", CellValue.FromText("μ"));
            SetInitialValue("sheet4!I20", CellValue.FromNumber(1.8366735999999997e-05));
            SetInitialValue("sheet4!J20", CellValue.FromText("kg/m·s"));
            SetInitialValue("sheet4!K20", CellValue.FromNumber(1.8122491e-05));
            SetInitialValue("sheet4!L20", CellValue.FromText("avg temp"));
            SetInitialValue("sheet4!N20", CellValue.FromNumber(288));
            SetInitialValue("sheet4!O20", CellValue.FromText("K"));
            SetInitialValue("sheet4!Y20", CellValue.FromNumber(1.01));
            // Z20 to AD20 (79 to 85.5) are the row for Y = 1.01. Rows 21 and 22 repeat the columns
            // at lower values, for example Z drops from 79 to 74.8 and then 70.2.
            SetInitialValue("sheet4!Z20", CellValue.FromNumber(79));
            SetInitialValue("sheet4!AA20", CellValue.FromNumber(81.5));
            SetInitialValue("sheet4!AB20", CellValue.FromNumber(85));
            SetInitialValue("sheet4!AC20", CellValue.FromNumber(85.5));
            SetInitialValue("sheet4!AD20", CellValue.FromNumber(85.28));
            // Unlike the Z–AD columns, AF and AG increase with Y: 58 → 125 → 200 and 41 → 89 →
            // 146.
            SetInitialValue("sheet4!AF20", CellValue.FromNumber(58));
            SetInitialValue("sheet4!AG20", CellValue.FromNumber(41));
            SetInitialValue("sheet4!B21", CellValue.FromText("prandtl no."));
            SetInitialValue("sheet4!C21", CellValue.FromText("Pr"));
            // D21 = D20 × D19 / D18. For example, 1.73805e-5 × 1006.534 / 0.0246092 = 0.71087. The
            // other Prandtl cells follow the same rule with their own column's values.
            SetInitialValue("sheet4!D21", CellValue.FromNumber(0.7108741945955167));
            SetInitialValue("sheet4!F21", CellValue.FromNumber(0.7078755768822338));
            SetInitialValue("sheet4!G21", CellValue.FromText("prandtl no."));
            SetInitialValue("sheet4!H21", CellValue.FromText("Pr"));
            SetInitialValue("sheet4!I21", CellValue.FromNumber(0.7070352568957452));
            SetInitialValue("sheet4!K21", CellValue.FromNumber(0.7078755768822338));
            SetInitialValue("sheet4!L21", CellValue.FromText("avg RH"));
            // The average relative humidity of 60 % in N21 is the mean of D11 (70) and I11 (50).
            SetInitialValue("sheet4!N21", CellValue.FromNumber(60));
            SetInitialValue("sheet4!O21", CellValue.FromText("%"));
            SetInitialValue("sheet4!Q21", CellValue.FromText("OACF"));
            // S21 is set to 1.0665 next to the label OACF in Q21. S22, next to EATR with unit %,
            // is 0.
            SetInitialValue("sheet4!S21", CellValue.FromNumber(1.0665393866835013));
            SetInitialValue("sheet4!Y21", CellValue.FromNumber(2.02));
            SetInitialValue("sheet4!Z21", CellValue.FromNumber(74.8));
            SetInitialValue("sheet4!AA21", CellValue.FromNumber(77.3));
            SetInitialValue("sheet4!AB21", CellValue.FromNumber(80.8));
            SetInitialValue("sheet4!AC21", CellValue.FromNumber(81.3));
            SetInitialValue("sheet4!AD21", CellValue.FromNumber(81.1));
            SetInitialValue("sheet4!AF21", CellValue.FromNumber(125));
            SetInitialValue("sheet4!AG21", CellValue.FromNumber(89));
            SetInitialValue("sheet4!B22", CellValue.FromText("kinematic viscosity of air"));
            SetInitialValue("sheet4!C22", CellValue.FromText("ʋ"));
            // D22 = D20 / D17. For example, 1.73805e-5 / 1.26980 = 1.36875e-5 m2/s. F22 uses
            // 1.81225e-5 / 1.2 = 1.51021e-5, and I22 uses 1.83667e-5 / 1.18458 = 1.55048e-5.
            SetInitialValue("sheet4!D22", CellValue.FromNumber(1.3687502336569261e-05));
            SetInitialValue("sheet4!E22", CellValue.FromText("m2/s"));
            SetInitialValue("sheet4!F22", CellValue.FromNumber(1.5102075833333333e-05));
            SetInitialValue("sheet4!G22", CellValue.FromText("kinematic viscosity of air"));
            SetInitialValue("sheet4!H22", CellValue.FromText("ʋ"));
            SetInitialValue("sheet4!I22", CellValue.FromNumber(1.5504811529163384e-05));
            SetInitialValue("sheet4!J22", CellValue.FromText("m2/s"));
            SetInitialValue("sheet4!K22", CellValue.FromNumber(1.5102075833333333e-05));
            SetInitialValue("sheet4!L22", CellValue.FromText("standared temperature"));
            // The standard temperature is 25 in N22 and 298 K in N23. N23 is the divisor that
            // produces N25.
            SetInitialValue("sheet4!N22", CellValue.FromNumber(25));
            SetInitialValue("sheet4!O22", CellValue.FromText("c"));
            SetInitialValue("sheet4!Q22", CellValue.FromText("EATR"));
            SetInitialValue("sheet4!R22", CellValue.FromText("%"));
            SetInitialValue("sheet4!S22", CellValue.FromNumber(0));
            SetInitialValue("sheet4!Y22", CellValue.FromNumber(3.03));
            SetInitialValue("sheet4!Z22", CellValue.FromNumber(70.2));
            SetInitialValue("sheet4!AA22", CellValue.FromNumber(72.7));
            SetInitialValue("sheet4!AB22", CellValue.FromNumber(76.2));
            SetInitialValue("sheet4!AC22", CellValue.FromNumber(76.7));
            SetInitialValue("sheet4!AD22", CellValue.FromNumber(76.52));
            SetInitialValue("sheet4!AF22", CellValue.FromNumber(200));
            SetInitialValue("sheet4!AG22", CellValue.FromNumber(146));
            SetInitialValue("sheet4!B23", CellValue.FromText("CSA of air flow"));
            SetInitialValue("sheet4!C23", CellValue.FromText("A(cross)"));
            // All eight cross-section cells in rows 23 and 24 hold the same 0.116278 m2. Both
            // sides and both uses share one area, so changing it means updating every copy.
            SetInitialValue("sheet4!D23", CellValue.FromNumber(0.11627819809099223));
            SetInitialValue("sheet4!E23", CellValue.FromText("m2"));
            SetInitialValue("sheet4!F23", CellValue.FromNumber(0.11627819809099223));
            SetInitialValue("sheet4!G23", CellValue.FromText("CSA of air flow"));
            SetInitialValue("sheet4!H23", CellValue.FromText("A(cross)"));
            SetInitialValue("sheet4!I23", CellValue.FromNumber(0.11627819809099223));
            SetInitialValue("sheet4!J23", CellValue.FromText("m2"));
            SetInitialValue("sheet4!K23", CellValue.FromNumber(0.11627819809099223));
            SetInitialValue("sheet4!N23", CellValue.FromNumber(298));
            SetInitialValue("sheet4!O23", CellValue.FromText("K"));
            SetInitialValue("sheet4!B24", CellValue.FromText("CSA of air flow for (pd)"));
            SetInitialValue("sheet4!C24", CellValue.FromText("A(cross)"));
            SetInitialValue("sheet4!D24", CellValue.FromNumber(0.11627819809099223));
            SetInitialValue("sheet4!E24", CellValue.FromText("m2"));
            SetInitialValue("sheet4!F24", CellValue.FromNumber(0.11627819809099223));
            SetInitialValue("sheet4!G24", CellValue.FromText("CSA of air flow for (pd)"));
            SetInitialValue("sheet4!H24", CellValue.FromText("A(cross)"));
            SetInitialValue("sheet4!I24", CellValue.FromNumber(0.11627819809099223));
            SetInitialValue("sheet4!J24", CellValue.FromText("m2"));
            SetInitialValue("sheet4!K24", CellValue.FromNumber(0.11627819809099223));
            // The row-24 labels head a second table in Z to AD. Y25 and Y26 are 1.01 and 2.02, but
            // column Z has no values under "lucern 1.9mm" in rows 25 and 26. Only AA to AD carry
            // numbers.
            SetInitialValue("sheet4!Z24", CellValue.FromText("lucern 1.9mm"));
            SetInitialValue("sheet4!AA24", CellValue.FromText("B_soft 1.9mm"));
            SetInitialValue("sheet4!AB24", CellValue.FromText("B_3.5%_1.6mm"));
            SetInitialValue("sheet4!AC24", CellValue.FromText("B_4%_1.6mm"));
            SetInitialValue("sheet4!AD24", CellValue.FromText("B_3.8%_1.6mm"));
            SetInitialValue("sheet4!B25", CellValue.FromText("porosity"));
            SetInitialValue("sheet4!C25", CellValue.FromText("Ф"));
            SetInitialValue("sheet4!D25", CellValue.FromNumber(0.8285192665723574));
            SetInitialValue("sheet4!F25", CellValue.FromNumber(0.8364038656458699));
            SetInitialValue("sheet4!G25", CellValue.FromText("porosity"));
            SetInitialValue("sheet4!H25", CellValue.FromText("Ф"));
            SetInitialValue("sheet4!I25", CellValue.FromNumber(0.8292360067576385));
            SetInitialValue("sheet4!K25", CellValue.FromNumber(0.8273971623122351));
            SetInitialValue("sheet4!M25", CellValue.FromText("ɛAB/KT"));
            // N25 = N18 / N23. For example, 185.828 / 298 = 0.623583.
            SetInitialValue("sheet4!N25", CellValue.FromNumber(0.6235834810365969));
            SetInitialValue("sheet4!R25", CellValue.FromText("Relative Humidity"));
            SetInitialValue("sheet4!S25", CellValue.FromNumber(1));
            SetInitialValue("sheet4!T25", CellValue.FromText("%"));
            SetInitialValue("sheet4!Y25", CellValue.FromNumber(1.01));
            SetInitialValue("sheet4!AA25", CellValue.FromNumber(85.67));
            SetInitialValue("sheet4!AB25", CellValue.FromNumber(89.44));
            SetInitialValue("sheet4!AC25", CellValue.FromNumber(89.81));
            SetInitialValue("sheet4!AD25", CellValue.FromNumber(89.68));
            SetInitialValue("sheet4!B26", CellValue.FromText("matrix packing density"));
            SetInitialValue("sheet4!C26", CellValue.FromText("β"));
            // The packing densities of about 3120 to 3160 in row 26 sit beside the porosities of
            // about 0.83 in row 25. Each column has its own value on both sides.
            SetInitialValue("sheet4!D26", CellValue.FromNumber(3126.6523667326596));
            SetInitialValue("sheet4!F26", CellValue.FromNumber(3156.4071368974196));
            SetInitialValue("sheet4!G26", CellValue.FromText("matrix packing density"));
            SetInitialValue("sheet4!H26", CellValue.FromText("β"));
            SetInitialValue("sheet4!I26", CellValue.FromNumber(3129.357189042843));
            SetInitialValue("sheet4!K26", CellValue.FromNumber(3122.4177881511055));
            SetInitialValue("sheet4!M26", CellValue.FromText("KT/ɛAB"));
            // N26 is the reciprocal of N25. For example, 1 / 0.623583 = 1.603635. N18, N23, N25
            // and N26 form one chain and must be changed together.
            SetInitialValue("sheet4!N26", CellValue.FromNumber(1.6036345259461933));
            SetInitialValue("sheet4!R26", CellValue.FromText("Wet Bulb temperature (WB)"));
            // S25 (relative humidity, 1 %) and S26 (wet-bulb temperature, 0) are the inputs of a
            // small block in R25:T26 with units in column T.
            SetInitialValue("sheet4!S26", CellValue.FromNumber(0));
            SetInitialValue("sheet4!T26", CellValue.FromText("c"));
            SetInitialValue("sheet4!Y26", CellValue.FromNumber(2.02));
            SetInitialValue("sheet4!AA26", CellValue.FromNumber(80.12));
            SetInitialValue("sheet4!AB26", CellValue.FromNumber(83.73));
            SetInitialValue("sheet4!AC26", CellValue.FromNumber(84.18));
            SetInitialValue("sheet4!AD26", CellValue.FromNumber(84.02));
            SetInitialValue("sheet4!B27", CellValue.FromText("face velocity"));
            SetInitialValue("sheet4!C27", CellValue.FromText("v"));
            // D27 = D6 / D23, volume flow over cross-section. For example, 0.114790 / 0.116278 =
            // 0.98720 m/s.
            SetInitialValue("sheet4!D27", CellValue.FromNumber(0.9871979548746925));
            SetInitialValue("sheet4!E27", CellValue.FromText("m/s"));
            // F27 = F6 / F23. For example, 0.121467 / 0.116278 = 1.04462 m/s, using the unscaled
            // D3 flow.
            SetInitialValue("sheet4!F27", CellValue.FromNumber(1.0446239080052508));
            SetInitialValue("sheet4!G27", CellValue.FromText("face velocity"));
        }
    }
}
