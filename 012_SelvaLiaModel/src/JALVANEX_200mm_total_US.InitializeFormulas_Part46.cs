/*
 * Stores a fixed block of starting cell values for the sheet4_1000mm_calc worksheet of the model:
 * text labels, unit strings and already-evaluated numbers, each keyed by a "sheet!cell" address.
 * The numbers come in two parallel column groups, B–F and G–K, for two air states (5 °C at 70 %
 * and 25 °C at 50 % relative humidity). Side tables in L–P and Q–U hold wheel geometry, pressure
 * and averaged conditions. Grids in X–AG are keyed by the values 1.01/2.02/3.03 and 1.6/1.9.
 * Nothing here recomputes anything: derived numbers are literals, so editing an input leaves its
 * dependents stale unless other code recalculates them. The comments below trace which literals
 * follow from which.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_US : CompiledModelBase
    {
        /// <summary>
        /// Makes one SetInitialValue call per cell, with the value wrapped by CellValue.FromNumber
        /// or CellValue.FromText. Text cells hold labels such as "Va" or units such as "m3/h".
        /// Numeric cells hold values, so a consumer can tell the two kinds apart by how they were
        /// built. No call reads back a value set earlier in the method. Each literal is therefore
        /// independent of the others here, even where the numbers agree with a formula relating
        /// them.
        /// </summary>
        private void InitializeFormulas_Part46()
        {
            // AE3, AF3 and AG3 have no label or unit cell set in this method. Keep them as given
            // rather than inferring what they measure.
            SetInitialValue("sheet4_1000mm_calc!AE3", CellValue.FromNumber(0.35000732606156976));
            SetInitialValue("sheet4_1000mm_calc!AF3", CellValue.FromNumber(-0.052414877704052884));
            SetInitialValue("sheet4_1000mm_calc!AG3", CellValue.FromNumber(1.0202646484518887));
            // Row 4 opens the paired layout used through row 43. B/G hold the label, C/H the
            // symbol, D/I the value and E/J the unit. F and K, where set, hold a second value for
            // the same row. Keeping the two groups aligned row by row lets a reader compare the
            // two air states cell for cell.
            SetInitialValue("sheet4_1000mm_calc!B4", CellValue.FromText("standared vol. Flow_calc"));
            SetInitialValue("sheet4_1000mm_calc!C4", CellValue.FromText("V"));
            // D4 scaled by the 1.2 in F22 gives D11. For example, 413.504632189348 × 1.2 =
            // 496.2055586272175, the kg/h figure stored in D11.
            SetInitialValue("sheet4_1000mm_calc!D4", CellValue.FromNumber(413.504632189348));
            SetInitialValue("sheet4_1000mm_calc!E4", CellValue.FromText("Nm3/h"));
            SetInitialValue("sheet4_1000mm_calc!G4", CellValue.FromText("standared vol. Flow_calc"));
            SetInitialValue("sheet4_1000mm_calc!H4", CellValue.FromText("V"));
            // I4 relates to I11 the same way D4 relates to D11: 387.70685579196214 × 1.2 =
            // 465.2482269503546.
            SetInitialValue("sheet4_1000mm_calc!I4", CellValue.FromNumber(387.70685579196214));
            SetInitialValue("sheet4_1000mm_calc!J4", CellValue.FromText("Nm3/h"));
            SetInitialValue("sheet4_1000mm_calc!B5", CellValue.FromText("ratio of density scaling"));
            // Row 5 is the ratio of the reference density in F22 to the state density in D22. Here
            // 1.2 / 1.2698047878000487 ≈ 0.9450271502590675. Multiplying D4 by this ratio gives
            // D6.
            SetInitialValue("sheet4_1000mm_calc!D5", CellValue.FromNumber(0.9450271502590675));
            SetInitialValue("sheet4_1000mm_calc!G5", CellValue.FromText("ratio of density scaling"));
            // The same ratio for the second state: 1.2 / 1.1845829899611193 ≈ 1.0130147150259068.
            // It is above 1 because the 25 °C air in I22 is less dense than the 1.2 reference,
            // while the 5 °C air in D22 is denser.
            SetInitialValue("sheet4_1000mm_calc!I5", CellValue.FromNumber(1.0130147150259068));
            // N5 and O5 are the unit headings for the N and O columns of the geometry table below.
            // N holds millimetres and O the same length in metres, one thousandth of N. For
            // example, N8 = 200 mm and O8 = 0.2 m.
            SetInitialValue("sheet4_1000mm_calc!N5", CellValue.FromText("mm"));
            SetInitialValue("sheet4_1000mm_calc!O5", CellValue.FromText("m"));
            SetInitialValue("sheet4_1000mm_calc!B6", CellValue.FromText("actual Vol. Flow_calc"));
            SetInitialValue("sheet4_1000mm_calc!C6", CellValue.FromText("Va"));
            // D6 equals D11 divided by the density D22: 496.2055586272175 / 1.2698047878000487 ≈
            // 390.7731 m3/h. It also equals D4 × D5, so D4, D5, D6, D11 and D22 must be changed
            // together to stay consistent.
            SetInitialValue("sheet4_1000mm_calc!D6", CellValue.FromNumber(390.7731041768234));
            SetInitialValue("sheet4_1000mm_calc!E6", CellValue.FromText("m3/h"));
            SetInitialValue("sheet4_1000mm_calc!G6", CellValue.FromText("actual Vol. Flow_calc"));
            SetInitialValue("sheet4_1000mm_calc!H6", CellValue.FromText("Va"));
            // I6 follows the same rule: I11 / I22 = 465.2482269503546 / 1.1845829899611193 ≈
            // 392.75275 m3/h.
            SetInitialValue("sheet4_1000mm_calc!I6", CellValue.FromNumber(392.7527500336849));
            SetInitialValue("sheet4_1000mm_calc!J6", CellValue.FromText("m3/h"));
            SetInitialValue("sheet4_1000mm_calc!B7", CellValue.FromText("actual Vol. Flow_calc"));
            // Row 7 is row 6 converted from m3/h to m3/s by dividing by 3600. For example,
            // 390.7731041768234 / 3600 ≈ 0.10854808. I7 is I6 / 3600 in the same way.
            SetInitialValue("sheet4_1000mm_calc!D7", CellValue.FromNumber(0.10854808449356206));
            SetInitialValue("sheet4_1000mm_calc!E7", CellValue.FromText("m3/s"));
            SetInitialValue("sheet4_1000mm_calc!G7", CellValue.FromText("actual Vol. Flow_calc"));
            SetInitialValue("sheet4_1000mm_calc!I7", CellValue.FromNumber(0.10909798612046802));
            SetInitialValue("sheet4_1000mm_calc!J7", CellValue.FromText("m3/s"));
            SetInitialValue("sheet4_1000mm_calc!B8", CellValue.FromText("actual Vol. flow"));
            SetInitialValue("sheet4_1000mm_calc!C8", CellValue.FromText("Va"));
            // D8 times the density D22 gives the kg/h mass flow in D13: 413.2425576669908 ×
            // 1.2698047878000487 ≈ 524.73738. D8 / 3600 gives the m3/s value in D9.
            SetInitialValue("sheet4_1000mm_calc!D8", CellValue.FromNumber(413.2425576669908));
            SetInitialValue("sheet4_1000mm_calc!E8", CellValue.FromText("m3/h"));
            SetInitialValue("sheet4_1000mm_calc!G8", CellValue.FromText("actual Vol. flow"));
            SetInitialValue("sheet4_1000mm_calc!H8", CellValue.FromText("Va"));
            // I8 × I22 = 415.3360331606218 × 1.1845829899611193 ≈ 492.0, which is the value stored
            // in I13.
            SetInitialValue("sheet4_1000mm_calc!I8", CellValue.FromNumber(415.3360331606218));
            SetInitialValue("sheet4_1000mm_calc!J8", CellValue.FromText("m3/h"));
            SetInitialValue("sheet4_1000mm_calc!L8", CellValue.FromText("length exchanger"));
            SetInitialValue("sheet4_1000mm_calc!M8", CellValue.FromText("H"));
            // N8 in millimetres and O8 in metres describe the same length, with O8 = N8 / 1000 =
            // 0.2. Both are stored as literals, so changing one does not change the other.
            SetInitialValue("sheet4_1000mm_calc!N8", CellValue.FromNumber(200));
            SetInitialValue("sheet4_1000mm_calc!O8", CellValue.FromNumber(0.2));
            SetInitialValue("sheet4_1000mm_calc!R8", CellValue.FromText("RPM"));
            SetInitialValue("sheet4_1000mm_calc!S8", CellValue.FromText("rpm"));
            // T8 is a speed in revolutions per minute. T9 holds the same speed per second, T8 / 60
            // = 10 / 60 ≈ 0.1667.
            SetInitialValue("sheet4_1000mm_calc!T8", CellValue.FromNumber(10));
            // D9 = D8 / 3600 = 413.2425576669908 / 3600 ≈ 0.1147896 m3/s. This flow divided by the
            // cross-section in D28 gives the face velocity in D34.
            SetInitialValue("sheet4_1000mm_calc!D9", CellValue.FromNumber(0.1147895993519419));
            SetInitialValue("sheet4_1000mm_calc!E9", CellValue.FromText("m3/s"));
            // I9 = I8 / 3600 = 415.3360331606218 / 3600 ≈ 0.1153711 m3/s.
            SetInitialValue("sheet4_1000mm_calc!I9", CellValue.FromNumber(0.11537112032239495));
            SetInitialValue("sheet4_1000mm_calc!J9", CellValue.FromText("m3/s"));
            // K9 has no label or unit cell of its own. Its value equals 410 / 3600, and dividing
            // it by K28 gives K34: 0.11388888888888889 / 0.11627819809099223 ≈ 0.97945.
            SetInitialValue("sheet4_1000mm_calc!K9", CellValue.FromNumber(0.11388888888888889));
            SetInitialValue("sheet4_1000mm_calc!L9", CellValue.FromText("diameter of wheel"));
            SetInitialValue("sheet4_1000mm_calc!M9", CellValue.FromText("d"));
            // N9 and O9 are the same diameter in mm and m. O9 = 0.55 is the outer diameter in the
            // area value stored in D30, as traced there.
            SetInitialValue("sheet4_1000mm_calc!N9", CellValue.FromNumber(550));
            SetInitialValue("sheet4_1000mm_calc!O9", CellValue.FromNumber(0.55));
            SetInitialValue("sheet4_1000mm_calc!S9", CellValue.FromText("rps"));
            // T9 = T8 / 60: 10 rpm becomes 0.16666666666666666 rps. The repeating decimal is the
            // binary rounding of 1/6.
            SetInitialValue("sheet4_1000mm_calc!T9", CellValue.FromNumber(0.16666666666666666));
            SetInitialValue("sheet4_1000mm_calc!B10", CellValue.FromText("mass flow_calc"));
            SetInitialValue("sheet4_1000mm_calc!C10", CellValue.FromText("m"));
            // D10 = D11 / 3600 = 496.2055586272175 / 3600 ≈ 0.13783488 kg/s. This is the mass flow
            // built from the standard volume flow D4 and the 1.2 reference density, not from D8
            // and D22.
            SetInitialValue("sheet4_1000mm_calc!D10", CellValue.FromNumber(0.1378348773964493));
            SetInitialValue("sheet4_1000mm_calc!E10", CellValue.FromText("kg/s"));
            SetInitialValue("sheet4_1000mm_calc!G10", CellValue.FromText("mass flow_calc"));
            SetInitialValue("sheet4_1000mm_calc!H10", CellValue.FromText("m"));
            // I10 = I11 / 3600 = 465.2482269503546 / 3600 ≈ 0.12923562 kg/s.
            SetInitialValue("sheet4_1000mm_calc!I10", CellValue.FromNumber(0.12923561859732072));
            SetInitialValue("sheet4_1000mm_calc!J10", CellValue.FromText("kg/s"));
            SetInitialValue("sheet4_1000mm_calc!L10", CellValue.FromText("height"));
            SetInitialValue("sheet4_1000mm_calc!M10", CellValue.FromText("lh"));
            // N10 in mm and O10 in m: 1.6 / 1000 = 0.0016. N10 is also the 1.6 that labels row 21
            // in R21 and the AF24 column heading.
            SetInitialValue("sheet4_1000mm_calc!N10", CellValue.FromNumber(1.6));
            SetInitialValue("sheet4_1000mm_calc!O10", CellValue.FromNumber(0.0016));
            SetInitialValue("sheet4_1000mm_calc!R10", CellValue.FromText("ratio of sine(h/l) of wave"));
            SetInitialValue("sheet4_1000mm_calc!S10", CellValue.FromText("α"));
            // T10 is the ratio of N10 to N11: 1.6 / 1.9 ≈ 0.8421052631578948.
            SetInitialValue("sheet4_1000mm_calc!T10", CellValue.FromNumber(0.8421052631578948));
            SetInitialValue("sheet4_1000mm_calc!B11", CellValue.FromText("mass flow_calc"));
            // D11 = D4 × F22 = 413.504632189348 × 1.2. It feeds D10 (divide by 3600) and D6
            // (divide by D22).
            SetInitialValue("sheet4_1000mm_calc!D11", CellValue.FromNumber(496.2055586272175));
            SetInitialValue("sheet4_1000mm_calc!E11", CellValue.FromText("kg/h"));
            SetInitialValue("sheet4_1000mm_calc!G11", CellValue.FromText("mass flow_calc"));
            SetInitialValue("sheet4_1000mm_calc!I11", CellValue.FromNumber(465.2482269503546));
            SetInitialValue("sheet4_1000mm_calc!J11", CellValue.FromText("kg/h"));
            SetInitialValue("sheet4_1000mm_calc!L11", CellValue.FromText("wave length/2"));
            SetInitialValue("sheet4_1000mm_calc!M11", CellValue.FromText("lp"));
            // N11 and O11 are one length in mm and m: 1.9 and 0.0019. The same 1.9 labels row 20
            // in R20 and the AG24 column heading.
            SetInitialValue("sheet4_1000mm_calc!N11", CellValue.FromNumber(1.9));
            SetInitialValue("sheet4_1000mm_calc!O11", CellValue.FromNumber(0.0019));
            SetInitialValue("sheet4_1000mm_calc!R11", CellValue.FromText("Voltage"));
            // T11, T16 and T17 are all stored as 0. Any product that uses them, such as a power
            // from voltage times current, comes out as zero until they are changed.
            SetInitialValue("sheet4_1000mm_calc!T11", CellValue.FromNumber(0));
            SetInitialValue("sheet4_1000mm_calc!U11", CellValue.FromText("V AC"));
            SetInitialValue("sheet4_1000mm_calc!B12", CellValue.FromText("mass flow "));
            // D12 = D13 / 3600 = 524.7373782482827 / 3600 ≈ 0.14576038 kg/s. The text label in B12
            // carries a trailing space, and so does G12. Code that looks rows up by label text
            // must match that space exactly.
            SetInitialValue("sheet4_1000mm_calc!D12", CellValue.FromNumber(0.14576038284674517));
            SetInitialValue("sheet4_1000mm_calc!E12", CellValue.FromText("kg/s"));
            SetInitialValue("sheet4_1000mm_calc!G12", CellValue.FromText("mass flow "));
            // I12 = 492 / 3600 = 0.13666666666666666 kg/s. D12 / I12 = 0.14576038284674517 /
            // 0.13666666666666666 ≈ 1.06654, the ratio stored in N40 and S26.
            SetInitialValue("sheet4_1000mm_calc!I12", CellValue.FromNumber(0.13666666666666666));
            SetInitialValue("sheet4_1000mm_calc!J12", CellValue.FromText("kg/s"));
            SetInitialValue("sheet4_1000mm_calc!B13", CellValue.FromText("mass flow"));
            // D13 equals D8 × D22 and also D12 × 3600. The two routes agree, so a change to D8 or
            // D22 must be carried into D12 and D13 as well.
            SetInitialValue("sheet4_1000mm_calc!D13", CellValue.FromNumber(524.7373782482827));
            SetInitialValue("sheet4_1000mm_calc!E13", CellValue.FromText("kg/h"));
            SetInitialValue("sheet4_1000mm_calc!G13", CellValue.FromText("mass flow"));
            // I13 is written as 491.99999999999994 rather than 492. This is the double-precision
            // result of I8 × I22 (or I12 × 3600). A comparison against exactly 492 needs a
            // tolerance.
            SetInitialValue("sheet4_1000mm_calc!I13", CellValue.FromNumber(491.99999999999994));
            SetInitialValue("sheet4_1000mm_calc!J13", CellValue.FromText("kg/h"));
            SetInitialValue("sheet4_1000mm_calc!B14", CellValue.FromText("Temperature"));
            SetInitialValue("sheet4_1000mm_calc!C14", CellValue.FromText("t21"));
            // D14 and I14 are the two inlet temperatures in °C: 5 for the first group and 25 for
            // the second. Their mean, (5 + 25) / 2 = 15, is the N24 average temperature.
            SetInitialValue("sheet4_1000mm_calc!D14", CellValue.FromNumber(5));
            SetInitialValue("sheet4_1000mm_calc!E14", CellValue.FromText("c"));
            // F14 and K14 hold 20 °C. This is a reference temperature used for the F/K values,
            // distinct from the state temperatures in D14 and I14.
            SetInitialValue("sheet4_1000mm_calc!F14", CellValue.FromNumber(20));
            SetInitialValue("sheet4_1000mm_calc!G14", CellValue.FromText("Temperature"));
            SetInitialValue("sheet4_1000mm_calc!H14", CellValue.FromText("t11"));
            SetInitialValue("sheet4_1000mm_calc!I14", CellValue.FromNumber(25));
            SetInitialValue("sheet4_1000mm_calc!J14", CellValue.FromText("c"));
            SetInitialValue("sheet4_1000mm_calc!K14", CellValue.FromNumber(20));
            SetInitialValue("sheet4_1000mm_calc!L14", CellValue.FromText("length exchanger"));
            SetInitialValue("sheet4_1000mm_calc!M14", CellValue.FromText("L"));
            SetInitialValue("sheet4_1000mm_calc!N14", CellValue.FromNumber(200));
            SetInitialValue("sheet4_1000mm_calc!R14", CellValue.FromText("static efficiency of motor"));
            SetInitialValue("sheet4_1000mm_calc!S14", CellValue.FromText("%"));
            SetInitialValue("sheet4_1000mm_calc!T14", CellValue.FromNumber(90));
            // Row 15 is row 14 in kelvin, adding 273: 5 → 278, 20 → 293, 25 → 298. It uses 273
            // rather than 273.15, and N25 and N28 use the same offset.
            SetInitialValue("sheet4_1000mm_calc!D15", CellValue.FromNumber(278));
            SetInitialValue("sheet4_1000mm_calc!E15", CellValue.FromText("K"));
            SetInitialValue("sheet4_1000mm_calc!F15", CellValue.FromNumber(293));
            SetInitialValue("sheet4_1000mm_calc!I15", CellValue.FromNumber(298));
            SetInitialValue("sheet4_1000mm_calc!J15", CellValue.FromText("K"));
            SetInitialValue("sheet4_1000mm_calc!K15", CellValue.FromNumber(293));
            // T15 = T14 / 100 = 90 % expressed as the fraction 0.9.
            SetInitialValue("sheet4_1000mm_calc!T15", CellValue.FromNumber(0.9));
            SetInitialValue("sheet4_1000mm_calc!B16", CellValue.FromText("Relative humidity"));
            SetInitialValue("sheet4_1000mm_calc!C16", CellValue.FromText("Rh"));
            // D16 = 70 % and I16 = 50 % relative humidity. Their mean, (70 + 50) / 2 = 60, is the
            // N26 average RH.
            SetInitialValue("sheet4_1000mm_calc!D16", CellValue.FromNumber(70));
            SetInitialValue("sheet4_1000mm_calc!E16", CellValue.FromText("%"));
            SetInitialValue("sheet4_1000mm_calc!G16", CellValue.FromText("Relative humidity"));
            SetInitialValue("sheet4_1000mm_calc!H16", CellValue.FromText("Rh"));
            SetInitialValue("sheet4_1000mm_calc!I16", CellValue.FromNumber(50));
            SetInitialValue("sheet4_1000mm_calc!J16", CellValue.FromText("%"));
            SetInitialValue("sheet4_1000mm_calc!L16", CellValue.FromText("Atm. Pressure"));
            SetInitialValue("sheet4_1000mm_calc!M16", CellValue.FromText("P"));
            // Rows 16–18 give one atmospheric pressure in three units. N16 is 101325 Pa, N17 is 1
            // atm and N18 is N16 / 1000 = 101.325 kPa. N16 in pascals is the figure that matches
            // the row 18 humidity trace.
            SetInitialValue("sheet4_1000mm_calc!N16", CellValue.FromNumber(101325));
            SetInitialValue("sheet4_1000mm_calc!O16", CellValue.FromText("Pa"));
            SetInitialValue("sheet4_1000mm_calc!R16", CellValue.FromText("auxiliary eletric power input"));
            SetInitialValue("sheet4_1000mm_calc!S16", CellValue.FromText("W"));
            SetInitialValue("sheet4_1000mm_calc!T16", CellValue.FromNumber(0));
            // D17 = D18 × D22 = 3.7715323826039624 g/kg × 1.2698047878000487 kg/m3 ≈ 4.7891 g/m3.
            // I17 = I18 × I22 ≈ 9.88104 × 1.18458 ≈ 11.7049 g/m3.
            SetInitialValue("sheet4_1000mm_calc!D17", CellValue.FromNumber(4.789109876773437));
            SetInitialValue("sheet4_1000mm_calc!E17", CellValue.FromText("g/m3"));
            SetInitialValue("sheet4_1000mm_calc!I17", CellValue.FromNumber(11.704916029203783));
            SetInitialValue("sheet4_1000mm_calc!J17", CellValue.FromText("g/m3"));
            SetInitialValue("sheet4_1000mm_calc!L17", CellValue.FromText("Atm. Pressure"));
            SetInitialValue("sheet4_1000mm_calc!M17", CellValue.FromText("P"));
            SetInitialValue("sheet4_1000mm_calc!N17", CellValue.FromNumber(1));
            SetInitialValue("sheet4_1000mm_calc!O17", CellValue.FromText("atm"));
            SetInitialValue("sheet4_1000mm_calc!R17", CellValue.FromText("current"));
            SetInitialValue("sheet4_1000mm_calc!T17", CellValue.FromNumber(0));
            SetInitialValue("sheet4_1000mm_calc!U17", CellValue.FromText("A"));
            SetInitialValue("sheet4_1000mm_calc!B18", CellValue.FromText("absolute humidity"));
            SetInitialValue("sheet4_1000mm_calc!C18", CellValue.FromText("x"));
            // D18 matches the psychrometric humidity ratio 622 × pv / (P − pv) in g/kg, using the
            // vapour pressure D20 and N16. For example, 622 × 610.6869662356185 / (101325 −
            // 610.6869662356185) ≈ 3.77153. For I18: 622 × 1584.47 / (101325 − 1584.47) ≈ 9.88104.
            SetInitialValue("sheet4_1000mm_calc!D18", CellValue.FromNumber(3.7715323826039624));
            SetInitialValue("sheet4_1000mm_calc!E18", CellValue.FromText("g/kg"));
            SetInitialValue("sheet4_1000mm_calc!G18", CellValue.FromText("absolute humidity"));
            SetInitialValue("sheet4_1000mm_calc!H18", CellValue.FromText("x"));
            SetInitialValue("sheet4_1000mm_calc!I18", CellValue.FromNumber(9.8810434797717));
            SetInitialValue("sheet4_1000mm_calc!J18", CellValue.FromText("g/kg"));
            SetInitialValue("sheet4_1000mm_calc!L18", CellValue.FromText("Atm. Pressure"));
            SetInitialValue("sheet4_1000mm_calc!M18", CellValue.FromText("P"));
            SetInitialValue("sheet4_1000mm_calc!N18", CellValue.FromNumber(101.325));
            SetInitialValue("sheet4_1000mm_calc!O18", CellValue.FromText("kPa"));
            SetInitialValue("sheet4_1000mm_calc!R18", CellValue.FromText("Filter correction(F)"));
            SetInitialValue("sheet4_1000mm_calc!S18", CellValue.FromText("pa"));
            SetInitialValue("sheet4_1000mm_calc!T18", CellValue.FromNumber(0));
            // X18 and Z18 head the two column pairs X–Y and Z–AA in rows 19–21. Under each pair,
            // row 19 gives the "act" and "std" pressure-drop labels.
            SetInitialValue("sheet4_1000mm_calc!X18", CellValue.FromText("sup"));
            SetInitialValue("sheet4_1000mm_calc!Z18", CellValue.FromText("exh"));
            // Row 19 is row 18 converted from g/kg to kg/kg by dividing by 1000:
            // 3.7715323826039624 → 0.0037715323826039626. These kg/kg figures enter the enthalpy
            // in row 21.
            SetInitialValue("sheet4_1000mm_calc!D19", CellValue.FromNumber(0.0037715323826039626));
            SetInitialValue("sheet4_1000mm_calc!E19", CellValue.FromText("kg/kg"));
            SetInitialValue("sheet4_1000mm_calc!I19", CellValue.FromNumber(0.009881043479771699));
            SetInitialValue("sheet4_1000mm_calc!J19", CellValue.FromText("kg/kg"));
            SetInitialValue("sheet4_1000mm_calc!L19", CellValue.FromText("Pressure differential"));
            SetInitialValue("sheet4_1000mm_calc!M19", CellValue.FromText("Δp22-11"));
            // N19 is stored as 0 pascals. Any pressure figure that adds this differential is
            // unchanged by it as long as it stays 0.
            SetInitialValue("sheet4_1000mm_calc!N19", CellValue.FromNumber(0));
            SetInitialValue("sheet4_1000mm_calc!O19", CellValue.FromText("pa"));
            // Row 19 headings name the columns of the correction and pressure-drop table. Rows 20
            // and 21 hold its entries, one row for each value in R20 and R21.
            SetInitialValue("sheet4_1000mm_calc!T19", CellValue.FromText("winter sensible"));
            SetInitialValue("sheet4_1000mm_calc!U19", CellValue.FromText("winter latent"));
            SetInitialValue("sheet4_1000mm_calc!V19", CellValue.FromText("summer sensible "));
            SetInitialValue("sheet4_1000mm_calc!W19", CellValue.FromText("summer latent"));
            SetInitialValue("sheet4_1000mm_calc!X19", CellValue.FromText("pressure drop act"));
            SetInitialValue("sheet4_1000mm_calc!Y19", CellValue.FromText("pressure drop std"));
            SetInitialValue("sheet4_1000mm_calc!Z19", CellValue.FromText("pressure drop act"));
            SetInitialValue("sheet4_1000mm_calc!AA19", CellValue.FromText("pressure drop std"));
            SetInitialValue("sheet4_1000mm_calc!B20", CellValue.FromText("partial pressure of water vapour"));
            // D20 and I20 are partial vapour pressures in Pa. Each one feeds the humidity ratio of
            // row 18 for its column group, so changing D20 without D18, D19, D17 and D21 leaves
            // those stale.
            SetInitialValue("sheet4_1000mm_calc!D20", CellValue.FromNumber(610.6869662356185));
            SetInitialValue("sheet4_1000mm_calc!E20", CellValue.FromText("Pa"));
            SetInitialValue("sheet4_1000mm_calc!G20", CellValue.FromText("partial pressure of water vapour"));
            SetInitialValue("sheet4_1000mm_calc!I20", CellValue.FromNumber(1584.4702747755694));
            SetInitialValue("sheet4_1000mm_calc!J20", CellValue.FromText("Pa"));
            SetInitialValue("sheet4_1000mm_calc!L20", CellValue.FromText("Purge Angle"));
            SetInitialValue("sheet4_1000mm_calc!N20", CellValue.FromNumber(8));
            SetInitialValue("sheet4_1000mm_calc!O20", CellValue.FromText("°"));
            // R20 = 1.9 and R21 = 1.6 are the row keys of this table. They repeat N11 and N10, so
            // rows 20 and 21 correspond to the AG24 "1.9mm" and AF24 "1.6mm" headings. W20 and
            // W21, under "summer latent", are not set in this method.
            SetInitialValue("sheet4_1000mm_calc!R20", CellValue.FromNumber(1.9));
            SetInitialValue("sheet4_1000mm_calc!T20", CellValue.FromNumber(1.0265720758907273));
            SetInitialValue("sheet4_1000mm_calc!U20", CellValue.FromNumber(1.02));
            SetInitialValue("sheet4_1000mm_calc!V20", CellValue.FromNumber(0.9980659123279233));
            SetInitialValue("sheet4_1000mm_calc!X20", CellValue.FromNumber(40.45665059779169));
            SetInitialValue("sheet4_1000mm_calc!Y20", CellValue.FromNumber(42.90547690946863));
            SetInitialValue("sheet4_1000mm_calc!Z20", CellValue.FromNumber(40.66873443531943));
            SetInitialValue("sheet4_1000mm_calc!AA20", CellValue.FromNumber(40.128600970808186));
            SetInitialValue("sheet4_1000mm_calc!B21", CellValue.FromText("Enthalpy"));
            // D21 matches h = 1.006·t + x·(2501 + 1.86·t) in kJ/kg, with t = D14 and x = D19. For
            // example, 1.006·5 = 5.03 and 0.0037715·(2501 + 9.3) ≈ 9.4677, giving ≈ 14.4977.
            SetInitialValue("sheet4_1000mm_calc!D21", CellValue.FromNumber(14.497677740050728));
            SetInitialValue("sheet4_1000mm_calc!E21", CellValue.FromText("kJ/kg"));
            SetInitialValue("sheet4_1000mm_calc!G21", CellValue.FromText("Enthalpy"));
            // I21 follows the same formula with t = 25 and x = 0.009881043479771699. That is 25.15
            // + 0.009881·2547.5 ≈ 25.172, for a total of ≈ 50.322 kJ/kg.
            SetInitialValue("sheet4_1000mm_calc!I21", CellValue.FromNumber(50.321958264718404));
            SetInitialValue("sheet4_1000mm_calc!J21", CellValue.FromText("kJ/kg"));
            SetInitialValue("sheet4_1000mm_calc!L21", CellValue.FromText("code"));
            // N21 is stored as the text "0-8", not as a number. Arithmetic on this cell sees a
            // text value rather than a range.
            SetInitialValue("sheet4_1000mm_calc!N21", CellValue.FromText("0-8"));
            SetInitialValue("sheet4_1000mm_calc!R21", CellValue.FromNumber(1.6));
            SetInitialValue("sheet4_1000mm_calc!T21", CellValue.FromNumber(0.991777637863674));
            SetInitialValue("sheet4_1000mm_calc!U21", CellValue.FromNumber(1.0513754098401502));
            SetInitialValue("sheet4_1000mm_calc!V21", CellValue.FromNumber(1.03507764414609));
            SetInitialValue("sheet4_1000mm_calc!X21", CellValue.FromNumber(57.56338428370457));
            SetInitialValue("sheet4_1000mm_calc!Y21", CellValue.FromNumber(61.261902795078186));
            SetInitialValue("sheet4_1000mm_calc!Z21", CellValue.FromNumber(57.885481277955556));
            SetInitialValue("sheet4_1000mm_calc!AA21", CellValue.FromNumber(57.06449233039503));
            SetInitialValue("sheet4_1000mm_calc!B22", CellValue.FromText("density of air"));
            SetInitialValue("sheet4_1000mm_calc!C22", CellValue.FromText("ƿ"));
            // D22 and I22 are the densities of the two states and are used throughout: D5, D6,
            // D13, D17 and D27 divide or multiply by them. F22 and K22 hold the 1.2 reference
            // density used in D5, D11, I5, I11 and F27.
            SetInitialValue("sheet4_1000mm_calc!D22", CellValue.FromNumber(1.2698047878000487));
            SetInitialValue("sheet4_1000mm_calc!E22", CellValue.FromText("kg/m3"));
            SetInitialValue("sheet4_1000mm_calc!F22", CellValue.FromNumber(1.2));
            SetInitialValue("sheet4_1000mm_calc!G22", CellValue.FromText("density of air"));
            SetInitialValue("sheet4_1000mm_calc!H22", CellValue.FromText("ƿ"));
            SetInitialValue("sheet4_1000mm_calc!I22", CellValue.FromNumber(1.1845829899611193));
            SetInitialValue("sheet4_1000mm_calc!J22", CellValue.FromText("kg/m3"));
            SetInitialValue("sheet4_1000mm_calc!K22", CellValue.FromNumber(1.2));
            SetInitialValue("sheet4_1000mm_calc!L22", CellValue.FromText("mean distance"));
            SetInitialValue("sheet4_1000mm_calc!M22", CellValue.FromText("δAB"));
            SetInitialValue("sheet4_1000mm_calc!N22", CellValue.FromNumber(3.133));
            SetInitialValue("sheet4_1000mm_calc!O22", CellValue.FromText("A"));
            // Row 22 in T–V repeats row 21 for T (0.991777637863674) and V (1.03507764414609). U22
            // holds 1.1566763964213265 where U21 holds 1.0513754098401502, so the two rows cannot
            // be treated as identical.
            SetInitialValue("sheet4_1000mm_calc!R22", CellValue.FromText("COPY OF CERROCTION FACTOR"));
            SetInitialValue("sheet4_1000mm_calc!T22", CellValue.FromNumber(0.991777637863674));
            SetInitialValue("sheet4_1000mm_calc!U22", CellValue.FromNumber(1.1566763964213265));
            SetInitialValue("sheet4_1000mm_calc!V22", CellValue.FromNumber(1.03507764414609));
            SetInitialValue("sheet4_1000mm_calc!B23", CellValue.FromText("thermal conductivity of air"));
            SetInitialValue("sheet4_1000mm_calc!C23", CellValue.FromText("κ"));
            // D23 and I23 are the thermal conductivities of the two states and F23/K23 the one at
            // the reference temperature. Each one feeds that column's Prandtl number in row 26 and
            // heat transfer coefficient in row 41.
            SetInitialValue("sheet4_1000mm_calc!D23", CellValue.FromNumber(0.0246091649016));
            SetInitialValue("sheet4_1000mm_calc!E23", CellValue.FromText(" W/m·K"));
            SetInitialValue("sheet4_1000mm_calc!F23", CellValue.FromNumber(0.025776138608099984));
            SetInitialValue("sheet4_1000mm_calc!G23", CellValue.FromText("thermal conductivity of air"));
            SetInitialValue("sheet4_1000mm_calc!H23", CellValue.FromText("κ"));
            SetInitialValue("sheet4_1000mm_calc!I23", CellValue.FromNumber(0.02615747361359999));
            SetInitialValue("sheet4_1000mm_calc!J23", CellValue.FromText("k, W/m·K"));
            SetInitialValue("sheet4_1000mm_calc!K23", CellValue.FromNumber(0.025776138608099984));
            SetInitialValue("sheet4_1000mm_calc!L23", CellValue.FromText("mean ɛAB/K"));
            SetInitialValue("sheet4_1000mm_calc!M23", CellValue.FromText("ɛAB/K"));
            // N31 equals N23 divided by the standard temperature in N28: 185.82787734890587 / 298
            // ≈ 0.62358348. N33 is the reciprocal.
            SetInitialValue("sheet4_1000mm_calc!N23", CellValue.FromNumber(185.82787734890587));
            SetInitialValue("sheet4_1000mm_calc!T23", CellValue.FromNumber(1.026965166504121));
            SetInitialValue("sheet4_1000mm_calc!B24", CellValue.FromText("Specific Heat air"));
            SetInitialValue("sheet4_1000mm_calc!C24", CellValue.FromText("cp"));
            // D24, I24 and F24/K24 are specific heats in J/kg·K. D24 times D25, divided by D23,
            // gives the Prandtl number in D26.
            SetInitialValue("sheet4_1000mm_calc!D24", CellValue.FromNumber(1006.5340218399999));
            SetInitialValue("sheet4_1000mm_calc!E24", CellValue.FromText("J/kg·K"));
            SetInitialValue("sheet4_1000mm_calc!F24", CellValue.FromNumber(1006.83173119));
            SetInitialValue("sheet4_1000mm_calc!G24", CellValue.FromText("Specific Heat air"));
            SetInitialValue("sheet4_1000mm_calc!H24", CellValue.FromText("cp"));
            SetInitialValue("sheet4_1000mm_calc!I24", CellValue.FromNumber(1006.94299064));
            SetInitialValue("sheet4_1000mm_calc!J24", CellValue.FromText("J/kg·K"));
            SetInitialValue("sheet4_1000mm_calc!K24", CellValue.FromNumber(1006.83173119));
            SetInitialValue("sheet4_1000mm_calc!L24", CellValue.FromText("avg temp"));
            // N24 = 15 is the mean of D14 and I14. N25 = 288 is the same average in kelvin, 15 +
            // 273.
            SetInitialValue("sheet4_1000mm_calc!N24", CellValue.FromNumber(15));
            SetInitialValue("sheet4_1000mm_calc!O24", CellValue.FromText("c"));
            // R24 and T24 are text identifiers stored verbatim. They are not parsed here.
            SetInitialValue("sheet4_1000mm_calc!R24", CellValue.FromText("VVSc.11.NH.1.6-635/635-SM"));
            SetInitialValue("sheet4_1000mm_calc!T24", CellValue.FromText("SM"));
            SetInitialValue("sheet4_1000mm_calc!Z24", CellValue.FromText("Un_lucern 1.9mm"));
            SetInitialValue("sheet4_1000mm_calc!AA24", CellValue.FromText("Un_soft 1.9mm"));
            SetInitialValue("sheet4_1000mm_calc!AB24", CellValue.FromText("Un_3.5%_1.6mm"));
            SetInitialValue("sheet4_1000mm_calc!AC24", CellValue.FromText("Un_4%_1.6mm"));
            SetInitialValue("sheet4_1000mm_calc!AD24", CellValue.FromText("Un_3.8%_1.6mm"));
            SetInitialValue("sheet4_1000mm_calc!AF24", CellValue.FromText("1.6mm"));
            SetInitialValue("sheet4_1000mm_calc!AG24", CellValue.FromText("1.9mm"));
            SetInitialValue("sheet4_1000mm_calc!B25", CellValue.FromText("Dynamic Viscosity air"));
            SetInitialValue("sheet4_1000mm_calc!C25", CellValue.FromText("μ"));
            // D25 divided by D22 gives the kinematic viscosity D27: 1.7380456e-05 /
            // 1.2698047878000487 ≈ 1.36875e-05 m2/s.
            SetInitialValue("sheet4_1000mm_calc!D25", CellValue.FromNumber(1.7380456e-05));
            SetInitialValue("sheet4_1000mm_calc!E25", CellValue.FromText("kg/m·s"));
            SetInitialValue("sheet4_1000mm_calc!F25", CellValue.FromNumber(1.8122491e-05));
            SetInitialValue("sheet4_1000mm_calc!G25", CellValue.FromText("Dynamic Viscosity air"));
            SetInitialValue("sheet4_1000mm_calc!H25", CellValue.FromText("μ"));
            SetInitialValue("sheet4_1000mm_calc!I25", CellValue.FromNumber(1.8366735999999997e-05));
            SetInitialValue("sheet4_1000mm_calc!J25", CellValue.FromText("kg/m·s"));
            SetInitialValue("sheet4_1000mm_calc!K25", CellValue.FromNumber(1.8122491e-05));
            SetInitialValue("sheet4_1000mm_calc!L25", CellValue.FromText("avg temp"));
            SetInitialValue("sheet4_1000mm_calc!N25", CellValue.FromNumber(288));
            SetInitialValue("sheet4_1000mm_calc!O25", CellValue.FromText("K"));
            // Y25–Y27 (1.01, 2.02, 3.03) are the row keys of the grid whose column headings are
            // Z24 to AG24. Rows 25–27 give one number per heading at each key, and the Z–AD
            // entries fall as the key rises. AE has no heading and no entries in this grid.
            SetInitialValue("sheet4_1000mm_calc!Y25", CellValue.FromNumber(1.01));
            SetInitialValue("sheet4_1000mm_calc!Z25", CellValue.FromNumber(79));
            SetInitialValue("sheet4_1000mm_calc!AA25", CellValue.FromNumber(81.5));
            SetInitialValue("sheet4_1000mm_calc!AB25", CellValue.FromNumber(85));
            SetInitialValue("sheet4_1000mm_calc!AC25", CellValue.FromNumber(85.5));
            SetInitialValue("sheet4_1000mm_calc!AD25", CellValue.FromNumber(85.28));
            SetInitialValue("sheet4_1000mm_calc!AF25", CellValue.FromNumber(58));
            SetInitialValue("sheet4_1000mm_calc!AG25", CellValue.FromNumber(41));
            SetInitialValue("sheet4_1000mm_calc!B26", CellValue.FromText("prandtl no."));
            SetInitialValue("sheet4_1000mm_calc!C26", CellValue.FromText("Pr"));
            // D26 = D24 × D25 / D23: 1006.5340218399999 × 1.7380456e-05 / 0.0246091649016 ≈
            // 0.71087. F26 uses F24, F25 and F23 in the same way ≈ 0.70788, and I26 ≈ 0.70704 from
            // I24, I25 and I23.
            SetInitialValue("sheet4_1000mm_calc!D26", CellValue.FromNumber(0.7108741945955167));
            SetInitialValue("sheet4_1000mm_calc!F26", CellValue.FromNumber(0.7078755768822338));
            SetInitialValue("sheet4_1000mm_calc!G26", CellValue.FromText("prandtl no."));
            SetInitialValue("sheet4_1000mm_calc!H26", CellValue.FromText("Pr"));
            SetInitialValue("sheet4_1000mm_calc!I26", CellValue.FromNumber(0.7070352568957452));
            SetInitialValue("sheet4_1000mm_calc!K26", CellValue.FromNumber(0.7078755768822338));
            SetInitialValue("sheet4_1000mm_calc!L26", CellValue.FromText("avg RH"));
            SetInitialValue("sheet4_1000mm_calc!N26", CellValue.FromNumber(60));
            SetInitialValue("sheet4_1000mm_calc!O26", CellValue.FromText("%"));
            SetInitialValue("sheet4_1000mm_calc!Q26", CellValue.FromText("OACF"));
            // S26 holds the same value as N40: the mass-flow ratio D12 / I12 ≈ 1.06654.
            SetInitialValue("sheet4_1000mm_calc!S26", CellValue.FromNumber(1.0665393866835013));
            SetInitialValue("sheet4_1000mm_calc!Y26", CellValue.FromNumber(2.02));
            SetInitialValue("sheet4_1000mm_calc!Z26", CellValue.FromNumber(74.8));
            SetInitialValue("sheet4_1000mm_calc!AA26", CellValue.FromNumber(77.3));
            SetInitialValue("sheet4_1000mm_calc!AB26", CellValue.FromNumber(80.8));
            SetInitialValue("sheet4_1000mm_calc!AC26", CellValue.FromNumber(81.3));
            SetInitialValue("sheet4_1000mm_calc!AD26", CellValue.FromNumber(81.1));
            SetInitialValue("sheet4_1000mm_calc!AF26", CellValue.FromNumber(125));
            SetInitialValue("sheet4_1000mm_calc!AG26", CellValue.FromNumber(89));
            SetInitialValue("sheet4_1000mm_calc!B27", CellValue.FromText("kinematic viscosity of air"));
            SetInitialValue("sheet4_1000mm_calc!C27", CellValue.FromText("ʋ"));
            // D27 = D25 / D22 ≈ 1.36875e-05 m2/s. It is the divisor in the Reynolds number in D37,
            // so a lower viscosity here raises Re.
            SetInitialValue("sheet4_1000mm_calc!D27", CellValue.FromNumber(1.3687502336569261e-05));
            SetInitialValue("sheet4_1000mm_calc!E27", CellValue.FromText("m2/s"));
            // F27 = F25 / F22 = 1.8122491e-05 / 1.2 ≈ 1.5102076e-05. It uses the 1.2 reference
            // density rather than a state density. I27 = I25 / I22 ≈ 1.55048e-05.
            SetInitialValue("sheet4_1000mm_calc!F27", CellValue.FromNumber(1.5102075833333333e-05));
            SetInitialValue("sheet4_1000mm_calc!G27", CellValue.FromText("kinematic viscosity of air"));
            SetInitialValue("sheet4_1000mm_calc!H27", CellValue.FromText("ʋ"));
            SetInitialValue("sheet4_1000mm_calc!I27", CellValue.FromNumber(1.5504811529163384e-05));
            SetInitialValue("sheet4_1000mm_calc!J27", CellValue.FromText("m2/s"));
            SetInitialValue("sheet4_1000mm_calc!K27", CellValue.FromNumber(1.5102075833333333e-05));
            // N27 is the standard temperature, 25 °C. N28 = 25 + 273 = 298 K is the value divided
            // into N23 to give N31.
            SetInitialValue("sheet4_1000mm_calc!L27", CellValue.FromText("standared temperature"));
            SetInitialValue("sheet4_1000mm_calc!N27", CellValue.FromNumber(25));
            SetInitialValue("sheet4_1000mm_calc!O27", CellValue.FromText("c"));
            SetInitialValue("sheet4_1000mm_calc!Q27", CellValue.FromText("EATR"));
            SetInitialValue("sheet4_1000mm_calc!R27", CellValue.FromText("%"));
            SetInitialValue("sheet4_1000mm_calc!S27", CellValue.FromNumber(0));
            SetInitialValue("sheet4_1000mm_calc!Y27", CellValue.FromNumber(3.03));
            SetInitialValue("sheet4_1000mm_calc!Z27", CellValue.FromNumber(70.2));
            SetInitialValue("sheet4_1000mm_calc!AA27", CellValue.FromNumber(72.7));
            SetInitialValue("sheet4_1000mm_calc!AB27", CellValue.FromNumber(76.2));
            SetInitialValue("sheet4_1000mm_calc!AC27", CellValue.FromNumber(76.7));
            SetInitialValue("sheet4_1000mm_calc!AD27", CellValue.FromNumber(76.52));
            SetInitialValue("sheet4_1000mm_calc!AF27", CellValue.FromNumber(200));
            SetInitialValue("sheet4_1000mm_calc!AG27", CellValue.FromNumber(146));
            SetInitialValue("sheet4_1000mm_calc!B28", CellValue.FromText("CSA of air flow"));
            SetInitialValue("sheet4_1000mm_calc!C28", CellValue.FromText("A(cross)"));
            // D28, F28, I28 and K28 are the same cross-section in every column, as are the row 29
            // values. D34 divides the volume flow D9 by this area: 0.1147895993519419 /
            // 0.11627819809099223 ≈ 0.98720 m/s.
            SetInitialValue("sheet4_1000mm_calc!D28", CellValue.FromNumber(0.11627819809099223));
            SetInitialValue("sheet4_1000mm_calc!E28", CellValue.FromText("m2"));
            SetInitialValue("sheet4_1000mm_calc!F28", CellValue.FromNumber(0.11627819809099223));
            SetInitialValue("sheet4_1000mm_calc!G28", CellValue.FromText("CSA of air flow"));
            SetInitialValue("sheet4_1000mm_calc!H28", CellValue.FromText("A(cross)"));
            SetInitialValue("sheet4_1000mm_calc!I28", CellValue.FromNumber(0.11627819809099223));
            SetInitialValue("sheet4_1000mm_calc!J28", CellValue.FromText("m2"));
            SetInitialValue("sheet4_1000mm_calc!K28", CellValue.FromNumber(0.11627819809099223));
            SetInitialValue("sheet4_1000mm_calc!N28", CellValue.FromNumber(298));
            SetInitialValue("sheet4_1000mm_calc!O28", CellValue.FromText("K"));
            SetInitialValue("sheet4_1000mm_calc!B29", CellValue.FromText("CSA of air flow for (pd)"));
            SetInitialValue("sheet4_1000mm_calc!C29", CellValue.FromText("A(cross)"));
            SetInitialValue("sheet4_1000mm_calc!D29", CellValue.FromNumber(0.11627819809099223));
            SetInitialValue("sheet4_1000mm_calc!E29", CellValue.FromText("m2"));
            SetInitialValue("sheet4_1000mm_calc!F29", CellValue.FromNumber(0.11627819809099223));
            SetInitialValue("sheet4_1000mm_calc!G29", CellValue.FromText("CSA of air flow for (pd)"));
            SetInitialValue("sheet4_1000mm_calc!H29", CellValue.FromText("A(cross)"));
            SetInitialValue("sheet4_1000mm_calc!I29", CellValue.FromNumber(0.11627819809099223));
            SetInitialValue("sheet4_1000mm_calc!J29", CellValue.FromText("m2"));
            SetInitialValue("sheet4_1000mm_calc!K29", CellValue.FromNumber(0.11627819809099223));
            // Row 29 headings name the Z–AD columns of the grid keyed by Y31–Y34. Those rows hold
            // numbers in AA–AD only.
            SetInitialValue("sheet4_1000mm_calc!Z29", CellValue.FromText("lucern 1.9mm"));
            SetInitialValue("sheet4_1000mm_calc!AA29", CellValue.FromText("B_soft 1.9mm"));
            SetInitialValue("sheet4_1000mm_calc!AB29", CellValue.FromText("B_3.5%_1.6mm"));
            SetInitialValue("sheet4_1000mm_calc!AC29", CellValue.FromText("B_4%_1.6mm"));
            SetInitialValue("sheet4_1000mm_calc!AD29", CellValue.FromText("B_3.8%_1.6mm"));
            SetInitialValue("sheet4_1000mm_calc!B30", CellValue.FromText("CSA_Calculations_1000mmD"));
            SetInitialValue("sheet4_1000mm_calc!C30", CellValue.FromText("A(cross"));
            // D30 equals π/8 × (O9² − O36²), half of an annulus between the 0.55 m wheel diameter
            // and the 0.15 m value in O36. That is π/8 × (0.3025 − 0.0225) = π/8 × 0.28 ≈
            // 0.10995574. It uses O36, not the 0.08 m hub diameter in O35.
            SetInitialValue("sheet4_1000mm_calc!D30", CellValue.FromNumber(0.10995574287564275));
            SetInitialValue("sheet4_1000mm_calc!E30", CellValue.FromText("m2"));
            SetInitialValue("sheet4_1000mm_calc!G30", CellValue.FromText("CSA_Calculations_1000mmD"));
            SetInitialValue("sheet4_1000mm_calc!H30", CellValue.FromText("A(cross"));
            SetInitialValue("sheet4_1000mm_calc!I30", CellValue.FromNumber(0.10995574287564275));
            SetInitialValue("sheet4_1000mm_calc!J30", CellValue.FromText("m2"));
            SetInitialValue("sheet4_1000mm_calc!B31", CellValue.FromText("porosity_calc"));
            SetInitialValue("sheet4_1000mm_calc!C31", CellValue.FromText("Ф"));
            // D31 is the porosity that divides the face velocity to give the channel velocity in
            // D35. D32 is a separate porosity value that is not used in the velocity trace.
            SetInitialValue("sheet4_1000mm_calc!D31", CellValue.FromNumber(0.8204297129603616));
            SetInitialValue("sheet4_1000mm_calc!G31", CellValue.FromText("porosity_calc"));
            SetInitialValue("sheet4_1000mm_calc!H31", CellValue.FromText("Ф"));
            SetInitialValue("sheet4_1000mm_calc!I31", CellValue.FromNumber(0.8211729671939473));
            SetInitialValue("sheet4_1000mm_calc!M31", CellValue.FromText("ɛAB/KT"));
            // N31 = N23 / N28 = 185.82787734890587 / 298 ≈ 0.6235834810365969.
            SetInitialValue("sheet4_1000mm_calc!N31", CellValue.FromNumber(0.6235834810365969));
            SetInitialValue("sheet4_1000mm_calc!R31", CellValue.FromText("Relative Humidity"));
            SetInitialValue("sheet4_1000mm_calc!S31", CellValue.FromNumber(1));
            SetInitialValue("sheet4_1000mm_calc!T31", CellValue.FromText("%"));
            SetInitialValue("sheet4_1000mm_calc!Y31", CellValue.FromNumber(1.01));
            SetInitialValue("sheet4_1000mm_calc!AA31", CellValue.FromNumber(85.67));
            SetInitialValue("sheet4_1000mm_calc!AB31", CellValue.FromNumber(89.44));
            SetInitialValue("sheet4_1000mm_calc!AC31", CellValue.FromNumber(89.81));
            SetInitialValue("sheet4_1000mm_calc!AD31", CellValue.FromNumber(89.68));
            SetInitialValue("sheet4_1000mm_calc!B32", CellValue.FromText("porosity"));
            SetInitialValue("sheet4_1000mm_calc!D32", CellValue.FromNumber(0.8285192665723574));
            SetInitialValue("sheet4_1000mm_calc!G32", CellValue.FromText("porosity"));
            SetInitialValue("sheet4_1000mm_calc!I32", CellValue.FromNumber(0.8292360067576385));
            SetInitialValue("sheet4_1000mm_calc!B33", CellValue.FromText("matrix packing density"));
            SetInitialValue("sheet4_1000mm_calc!C33", CellValue.FromText("β"));
            // F33 and K33 hold a second packing density next to D33 and I33. They differ from them
            // by about 30 and are not equal to each other.
            SetInitialValue("sheet4_1000mm_calc!D33", CellValue.FromNumber(3096.1241425051203));
            SetInitialValue("sheet4_1000mm_calc!F33", CellValue.FromNumber(3126.6523667326596));
            SetInitialValue("sheet4_1000mm_calc!G33", CellValue.FromText("matrix packing density"));
            SetInitialValue("sheet4_1000mm_calc!H33", CellValue.FromText("β"));
            SetInitialValue("sheet4_1000mm_calc!I33", CellValue.FromNumber(3098.929023094245));
            SetInitialValue("sheet4_1000mm_calc!K33", CellValue.FromNumber(3129.357189042843));
            SetInitialValue("sheet4_1000mm_calc!M33", CellValue.FromText("KT/ɛAB"));
            // N33 = 1 / N31 = 298 / 185.82787734890587 ≈ 1.6036345. It is the same temperature
            // ratio inverted.
            SetInitialValue("sheet4_1000mm_calc!N33", CellValue.FromNumber(1.6036345259461933));
            SetInitialValue("sheet4_1000mm_calc!R33", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("sheet4_1000mm_calc!S33", CellValue.FromNumber(0));
            SetInitialValue("sheet4_1000mm_calc!T33", CellValue.FromText("c"));
            SetInitialValue("sheet4_1000mm_calc!Y33", CellValue.FromNumber(2.02));
            SetInitialValue("sheet4_1000mm_calc!AA33", CellValue.FromNumber(80.12));
            SetInitialValue("sheet4_1000mm_calc!AB33", CellValue.FromNumber(83.73));
            SetInitialValue("sheet4_1000mm_calc!AC33", CellValue.FromNumber(84.18));
            SetInitialValue("sheet4_1000mm_calc!AD33", CellValue.FromNumber(84.02));
            SetInitialValue("sheet4_1000mm_calc!B34", CellValue.FromText("face velocity"));
            SetInitialValue("sheet4_1000mm_calc!C34", CellValue.FromText("v"));
            // D34 = D9 / D28 ≈ 0.98720 m/s, and I34 = I9 / I28 ≈ 0.99220 m/s. F34 and K34 are
            // separate figures: K34 = K9 / K28 ≈ 0.97945.
            SetInitialValue("sheet4_1000mm_calc!D34", CellValue.FromNumber(0.9871979548746925));
            SetInitialValue("sheet4_1000mm_calc!E34", CellValue.FromText("m/s"));
            SetInitialValue("sheet4_1000mm_calc!F34", CellValue.FromNumber(1.0446239080052508));
            SetInitialValue("sheet4_1000mm_calc!G34", CellValue.FromText("face velocity"));
            SetInitialValue("sheet4_1000mm_calc!H34", CellValue.FromText("v"));
            SetInitialValue("sheet4_1000mm_calc!I34", CellValue.FromNumber(0.9921990727110559));
            SetInitialValue("sheet4_1000mm_calc!J34", CellValue.FromText("m/s"));
            SetInitialValue("sheet4_1000mm_calc!K34", CellValue.FromNumber(0.9794517868239272));
            SetInitialValue("sheet4_1000mm_calc!S34", CellValue.FromText("reference"));
            SetInitialValue("sheet4_1000mm_calc!T34", CellValue.FromText("unit"));
            SetInitialValue("sheet4_1000mm_calc!Y34", CellValue.FromNumber(3.03));
            SetInitialValue("sheet4_1000mm_calc!AA34", CellValue.FromNumber(74.38));
            SetInitialValue("sheet4_1000mm_calc!AB34", CellValue.FromNumber(77.96));
            SetInitialValue("sheet4_1000mm_calc!AC34", CellValue.FromNumber(78.47));
            SetInitialValue("sheet4_1000mm_calc!AD34", CellValue.FromNumber(78.29));
            SetInitialValue("sheet4_1000mm_calc!B35", CellValue.FromText("velocity in channels"));
            // D35 = D34 / D31 = 0.9871979548746925 / 0.8204297129603616 ≈ 1.20327 m/s. It uses
            // D31, not D32, because dividing by D32 gives about 1.1915 instead.
            SetInitialValue("sheet4_1000mm_calc!D35", CellValue.FromNumber(1.2032693834461212));
            SetInitialValue("sheet4_1000mm_calc!E35", CellValue.FromText("m/s"));
            SetInitialValue("sheet4_1000mm_calc!F35", CellValue.FromNumber(1.327624648375863));
            SetInitialValue("sheet4_1000mm_calc!G35", CellValue.FromText("velocity in channels"));
            // I35 = I34 / I31 = 0.9921990727110559 / 0.8211729671939473 ≈ 1.20827 m/s. F35 and K35
            // are equal to each other at 1.327624648375863.
            SetInitialValue("sheet4_1000mm_calc!I35", CellValue.FromNumber(1.2082705012824841));
            SetInitialValue("sheet4_1000mm_calc!J35", CellValue.FromText("m/s"));
            SetInitialValue("sheet4_1000mm_calc!K35", CellValue.FromNumber(1.327624648375863));
            SetInitialValue("sheet4_1000mm_calc!L35", CellValue.FromText("diameter of hub"));
            // N35 and O35 give the hub diameter in mm and m, 80 and 0.08. N36 and O36 (150 and
            // 0.15) are the inner diameter used in the D30 area instead.
            SetInitialValue("sheet4_1000mm_calc!N35", CellValue.FromNumber(80));
            SetInitialValue("sheet4_1000mm_calc!O35", CellValue.FromNumber(0.08));
            SetInitialValue("sheet4_1000mm_calc!R35", CellValue.FromText("Relative Humidity"));
            SetInitialValue("sheet4_1000mm_calc!S35", CellValue.FromNumber(1));
            SetInitialValue("sheet4_1000mm_calc!T35", CellValue.FromText("%"));
            SetInitialValue("sheet4_1000mm_calc!B36", CellValue.FromText("Hydrolic diameter"));
            SetInitialValue("sheet4_1000mm_calc!C36", CellValue.FromText("Dh(duct)"));
            SetInitialValue("sheet4_1000mm_calc!D36", CellValue.FromNumber(0.0010599442079173734));
            SetInitialValue("sheet4_1000mm_calc!E36", CellValue.FromText("m"));
            SetInitialValue("sheet4_1000mm_calc!F36", CellValue.FromNumber(0.0010599442079173734));
            SetInitialValue("sheet4_1000mm_calc!G36", CellValue.FromText("Hydrolic diameter"));
            SetInitialValue("sheet4_1000mm_calc!H36", CellValue.FromText("Dh(duct)"));
            SetInitialValue("sheet4_1000mm_calc!I36", CellValue.FromNumber(0.0010599442079173734));
            SetInitialValue("sheet4_1000mm_calc!J36", CellValue.FromText("m"));
            SetInitialValue("sheet4_1000mm_calc!K36", CellValue.FromNumber(0.0010599442079173734));
            SetInitialValue("sheet4_1000mm_calc!L36", CellValue.FromText("calculations_hub"));
            SetInitialValue("sheet4_1000mm_calc!N36", CellValue.FromNumber(150));
            SetInitialValue("sheet4_1000mm_calc!O36", CellValue.FromNumber(0.15));
            SetInitialValue("sheet4_1000mm_calc!B37", CellValue.FromText("Reynolds number_calc"));
            SetInitialValue("sheet4_1000mm_calc!C37", CellValue.FromText("Re"));
            // D37 = D35 × D36 / D27 = 1.2032693834461212 × 0.0010599442079173734 /
            // 1.3687502336569261e-05 ≈ 93.18. This is well inside the laminar range.
            SetInitialValue("sheet4_1000mm_calc!D37", CellValue.FromNumber(93.17977686407471));
            SetInitialValue("sheet4_1000mm_calc!G37", CellValue.FromText("Reynolds number_calc"));
            SetInitialValue("sheet4_1000mm_calc!H37", CellValue.FromText("Re"));
            // I37 = I35 × I36 / I27 = 1.2082705 × 0.00105994 / 1.5504812e-05 ≈ 82.60. The lower
            // velocity-to-viscosity ratio of the 25 °C air gives the smaller value.
            SetInitialValue("sheet4_1000mm_calc!I37", CellValue.FromNumber(82.60012171208217));
            SetInitialValue("sheet4_1000mm_calc!B38", CellValue.FromText("Reynold's number for (pd)"));
            SetInitialValue("sheet4_1000mm_calc!C38", CellValue.FromText("Re"));
            // D38 agrees with D37 apart from the last two digits (…473 against …471). The same
            // quantity was reached by a slightly different order of floating-point steps.
            SetInitialValue("sheet4_1000mm_calc!D38", CellValue.FromNumber(93.17977686407473));
            // F38 = F35 × F36 / F27 = 1.327624648375863 × 0.0010599442079173734 /
            // 1.5102075833333333e-05 ≈ 93.18. It matches D38 numerically even though every input
            // differs from the D column. K38 equals F38.
            SetInitialValue("sheet4_1000mm_calc!F38", CellValue.FromNumber(93.17977686407473));
            SetInitialValue("sheet4_1000mm_calc!G38", CellValue.FromText("Reynold's number for (pd)"));
            SetInitialValue("sheet4_1000mm_calc!H38", CellValue.FromText("Re"));
            SetInitialValue("sheet4_1000mm_calc!I38", CellValue.FromNumber(82.60012171208217));
            SetInitialValue("sheet4_1000mm_calc!K38", CellValue.FromNumber(93.17977686407473));
            SetInitialValue("sheet4_1000mm_calc!B39", CellValue.FromText("Nusselt_number_calc"));
            SetInitialValue("sheet4_1000mm_calc!C39", CellValue.FromText("Nu"));
            // Rows 39 and 40 hold equal Nusselt numbers for each group, with F40 and K40 equal to
            // D40. Each one is multiplied by that column's κ and divided by D36 to give row 41.
            SetInitialValue("sheet4_1000mm_calc!D39", CellValue.FromNumber(2.8602006422725994));
            SetInitialValue("sheet4_1000mm_calc!G39", CellValue.FromText("Nusselt_number_calc"));
            SetInitialValue("sheet4_1000mm_calc!H39", CellValue.FromText("Nu"));
            SetInitialValue("sheet4_1000mm_calc!I39", CellValue.FromNumber(2.6880795542027225));
            SetInitialValue("sheet4_1000mm_calc!B40", CellValue.FromText("Nusselt number"));
            SetInitialValue("sheet4_1000mm_calc!C40", CellValue.FromText("Nu"));
            SetInitialValue("sheet4_1000mm_calc!D40", CellValue.FromNumber(2.8602006422725994));
            SetInitialValue("sheet4_1000mm_calc!F40", CellValue.FromNumber(2.8602006422725994));
            SetInitialValue("sheet4_1000mm_calc!G40", CellValue.FromText("Nusselt number"));
            SetInitialValue("sheet4_1000mm_calc!H40", CellValue.FromText("Nu"));
            SetInitialValue("sheet4_1000mm_calc!I40", CellValue.FromNumber(2.6880795542027225));
            SetInitialValue("sheet4_1000mm_calc!K40", CellValue.FromNumber(2.8602006422725994));
            SetInitialValue("sheet4_1000mm_calc!L40", CellValue.FromText("mass flow ratio"));
            // N40 = D12 / I12 = 0.14576038284674517 / 0.13666666666666666 ≈ 1.06654, the mass-flow
            // ratio of the first group to the second. The same value is stored in S26.
            SetInitialValue("sheet4_1000mm_calc!N40", CellValue.FromNumber(1.0665393866835013));
            SetInitialValue("sheet4_1000mm_calc!P40", CellValue.FromNumber(1.2247150330602694));
            SetInitialValue("sheet4_1000mm_calc!B41", CellValue.FromText("heat transfer coefficient "));
            SetInitialValue("sheet4_1000mm_calc!C41", CellValue.FromText("hHT"));
            // D41 = D40 × D23 / D36 = 2.8602006422725994 × 0.0246091649016 / 0.0010599442079173734
            // ≈ 66.406 W/m2K.
            SetInitialValue("sheet4_1000mm_calc!D41", CellValue.FromNumber(66.40646623811314));
            SetInitialValue("sheet4_1000mm_calc!E41", CellValue.FromText("W/m2K"));
            SetInitialValue("sheet4_1000mm_calc!G41", CellValue.FromText("heat transfer coefficient "));
            SetInitialValue("sheet4_1000mm_calc!H41", CellValue.FromText("αE"));
            // I41 = I40 × I23 / I36 = 2.6880795542027225 × 0.02615747361359999 /
            // 0.0010599442079173734 ≈ 66.337 W/m2K. H41 carries a different symbol text from C41,
            // but the value is built the same way.
            SetInitialValue("sheet4_1000mm_calc!I41", CellValue.FromNumber(66.33685951119092));
            SetInitialValue("sheet4_1000mm_calc!J41", CellValue.FromText("W/m2K"));
            SetInitialValue("sheet4_1000mm_calc!B42", CellValue.FromText("Reynolds number_calc"));
            SetInitialValue("sheet4_1000mm_calc!C42", CellValue.FromText("Re"));
            // Rows 42 and 43 repeat the Reynolds numbers of rows 37 and 38 with the same values.
            // Their labels differ only in spacing: B43 ends with a space and G43 does not.
            SetInitialValue("sheet4_1000mm_calc!D42", CellValue.FromNumber(93.17977686407471));
            SetInitialValue("sheet4_1000mm_calc!G42", CellValue.FromText("Reynolds number_calc"));
            SetInitialValue("sheet4_1000mm_calc!H42", CellValue.FromText("Re"));
            SetInitialValue("sheet4_1000mm_calc!I42", CellValue.FromNumber(82.60012171208217));
            SetInitialValue("sheet4_1000mm_calc!B43", CellValue.FromText("Reynold's number "));
            SetInitialValue("sheet4_1000mm_calc!C43", CellValue.FromText("Re"));
            SetInitialValue("sheet4_1000mm_calc!D43", CellValue.FromNumber(93.17977686407473));
            SetInitialValue("sheet4_1000mm_calc!G43", CellValue.FromText("Reynold's number"));
            SetInitialValue("sheet4_1000mm_calc!H43", CellValue.FromText("Re"));
            SetInitialValue("sheet4_1000mm_calc!I43", CellValue.FromNumber(82.60012171208217));
        }
    }
}
