/*
 * Seeds a block of Sheet4 cells with starting labels and numbers through one base.SetInitialValue
 * call per cell, each taking a "Sheet!Cell" address and a CellValue built as text, as a number or
 * as Empty. The sheet holds two air streams side by side. The first stream has labels in B and C,
 * values in D, units in E and alternate values in F. The second has labels in G and H, values in
 * I, units in J and alternates in K. Wheel geometry sits in L to O, drive and rating data in Q to
 * V, and a capacity-rate block in E44 to F52. Many seeded numbers equal arithmetic on other seeded
 * cells, so changing one input here does not change the numbers worked out from it.
 */
using ExcelModel.Core;
using CymeDex;
namespace SelvaLia.Model
{
  public partial class JALVANEX_200mm_total : CompiledModelBase
  {
    /// <summary>
    /// Takes no arguments, returns nothing and reads no cell. Its only effect is the run of
    /// base.SetInitialValue calls, so what a seeded value means for later evaluation is decided by
    /// the base class. Cells whose numbers are tied together by the relations noted below must be
    /// edited as a group to stay consistent.
    /// </summary>
    private void InitializeFormulas_Part48()
    {
      // I4's 1.0130147 matches K17 / I17 = 1.2 / 1.1845830: the fixed 1.2 kg/m3 density in K17
      // divided by the second stream's density at 298 K.
      base.SetInitialValue("Sheet4!G4", CellValue.FromText("ratio of density scaling"));
      base.SetInitialValue("Sheet4!I4", CellValue.FromNumber(1.0130147150259068));
      // The geometry block keeps each length twice. Column N holds the entered millimetres and
      // column O holds the same length in metres. For example, N5 200 mm / 1000 = O5 0.2 m, and N6
      // 1800 mm gives O6 1.8 m. Changing an N value without its O partner leaves them out of step.
      base.SetInitialValue("Sheet4!N4", CellValue.FromText("mm"));
      base.SetInitialValue("Sheet4!O4", CellValue.FromText("m"));
      base.SetInitialValue("Sheet4!S4", CellValue.FromText("S"));
      base.SetInitialValue("Sheet4!B5", CellValue.FromText("actual Vol. flow"));
      base.SetInitialValue("Sheet4!C5", CellValue.FromText("Va"));
      // D5 is the first stream's volume flow per hour. D6 below holds the same flow per second:
      // 2027.7023859 / 3600 = 0.5632507 m3/s.
      base.SetInitialValue("Sheet4!D5", CellValue.FromNumber(2027.7023858746534));
      base.SetInitialValue("Sheet4!E5", CellValue.FromText("m3/h"));
      base.SetInitialValue("Sheet4!G5", CellValue.FromText("actual Vol. flow"));
      base.SetInitialValue("Sheet4!H5", CellValue.FromText("Va"));
      // The second stream follows the same pattern: I5 2026.0294301 m3/h / 3600 = I6 0.5627860
      // m3/s.
      base.SetInitialValue("Sheet4!I5", CellValue.FromNumber(2026.0294300518135));
      base.SetInitialValue("Sheet4!J5", CellValue.FromText("m3/h"));
      base.SetInitialValue("Sheet4!L5", CellValue.FromText("length exchanger"));
      base.SetInitialValue("Sheet4!M5", CellValue.FromText("H"));
      base.SetInitialValue("Sheet4!N5", CellValue.FromNumber(200d));
      base.SetInitialValue("Sheet4!O5", CellValue.FromNumber(0.2));
      base.SetInitialValue("Sheet4!Q5", CellValue.FromText("RPM"));
      base.SetInitialValue("Sheet4!R5", CellValue.FromText("rpm"));
      // S5 is the wheel speed in rpm, and S6 repeats it per second: 20 / 60 = 0.3333333 rps.
      base.SetInitialValue("Sheet4!S5", CellValue.FromNumber(20d));
      base.SetInitialValue("Sheet4!D6", CellValue.FromNumber(0.5632506627429593));
      base.SetInitialValue("Sheet4!E6", CellValue.FromText("m3/s"));
      // F6 0.5960153 equals K6 0.5555556 times the mass flow ratio in N31, 1.0728276. So the
      // F-column flow is the K-column flow scaled by the ratio of the two streams' mass flows.
      base.SetInitialValue("Sheet4!F6", CellValue.FromNumber(0.5960153235688002));
      base.SetInitialValue("Sheet4!I6", CellValue.FromNumber(0.5627859527921704));
      base.SetInitialValue("Sheet4!J6", CellValue.FromText("m3/s"));
      // K6 is the second stream's alternate flow in m3/s. K27 divides it by K23 to give that
      // column's face velocity.
      base.SetInitialValue("Sheet4!K6", CellValue.FromNumber(0.5555555555555556));
      base.SetInitialValue("Sheet4!L6", CellValue.FromText("diameter of wheel"));
      base.SetInitialValue("Sheet4!M6", CellValue.FromText("d"));
      // The wheel diameter (N6/O6) and the hub diameter (N28/O28) together fix the flow
      // cross-section in row 23, so a change to either one affects every velocity and Reynolds
      // number below.
      base.SetInitialValue("Sheet4!N6", CellValue.FromNumber(1800d));
      base.SetInitialValue("Sheet4!O6", CellValue.FromNumber(1.8));
      base.SetInitialValue("Sheet4!R6", CellValue.FromText("rps"));
      base.SetInitialValue("Sheet4!S6", CellValue.FromNumber(0.3333333333333333));
      base.SetInitialValue("Sheet4!B7", CellValue.FromText("mass flow"));
      base.SetInitialValue("Sheet4!C7", CellValue.FromText("m"));
      // D7 is the first stream's mass flow: D6 × D17 = 0.5632507 m3/s × 1.2698048 kg/m3 =
      // 0.7152184 kg/s. D8 is that value × 3600 = 2574.786 kg/h.
      base.SetInitialValue("Sheet4!D7", CellValue.FromNumber(0.7152183882825602));
      base.SetInitialValue("Sheet4!E7", CellValue.FromText("kg/s"));
      base.SetInitialValue("Sheet4!G7", CellValue.FromText("mass flow"));
      base.SetInitialValue("Sheet4!H7", CellValue.FromText("m"));
      // I7 = I6 × I17 = 0.5627860 × 1.1845830 = 0.6666667 kg/s. Multiplied by 3600 this gives I8,
      // which holds 2399.9999999999995 kg/h because floating-point products do not land exactly on
      // 2400.
      base.SetInitialValue("Sheet4!I7", CellValue.FromNumber(0.6666666666666665));
      base.SetInitialValue("Sheet4!J7", CellValue.FromText("kg/s"));
      base.SetInitialValue("Sheet4!L7", CellValue.FromText("height"));
      base.SetInitialValue("Sheet4!M7", CellValue.FromText("lh"));
      // N7 is the channel height and N8 is half the wave length, both in mm. O7 and O8 hold them
      // in metres: 1.6 / 1000 = 0.0016 and 1.9 / 1000 = 0.0019.
      base.SetInitialValue("Sheet4!N7", CellValue.FromNumber(1.6));
      base.SetInitialValue("Sheet4!O7", CellValue.FromNumber(0.0016));
      base.SetInitialValue("Sheet4!Q7", CellValue.FromText("ratio of sine(h/l) of wave"));
      base.SetInitialValue("Sheet4!R7", CellValue.FromText("α"));
      // S7 α is the ratio of the two channel dimensions: N7 / N8 = 1.6 / 1.9 = 0.8421053. Changing
      // either dimension without S7 breaks this relation.
      base.SetInitialValue("Sheet4!S7", CellValue.FromNumber(0.8421052631578948));
      base.SetInitialValue("Sheet4!D8", CellValue.FromNumber(2574.786197817217));
      base.SetInitialValue("Sheet4!E8", CellValue.FromText("kg/h"));
      base.SetInitialValue("Sheet4!I8", CellValue.FromNumber(2399.9999999999995));
      base.SetInitialValue("Sheet4!J8", CellValue.FromText("kg/h"));
      base.SetInitialValue("Sheet4!L8", CellValue.FromText("wave length/2"));
      base.SetInitialValue("Sheet4!M8", CellValue.FromText("lp"));
      base.SetInitialValue("Sheet4!N8", CellValue.FromNumber(1.9));
      base.SetInitialValue("Sheet4!O8", CellValue.FromNumber(0.0019));
      base.SetInitialValue("Sheet4!Q8", CellValue.FromText("Voltage"));
      base.SetInitialValue("Sheet4!S8", CellValue.FromNumber(460d));
      base.SetInitialValue("Sheet4!T8", CellValue.FromText("V"));
      base.SetInitialValue("Sheet4!B9", CellValue.FromText("Temperature"));
      base.SetInitialValue("Sheet4!C9", CellValue.FromText("t21"));
      // Each temperature is seeded in °C on row 9 and in K on row 10, using an offset of exactly
      // 273. So D9 5 gives D10 278, F9 20 gives F10 293, and I9 25 gives I10 298. These values
      // follow that 273 offset, not 273.15.
      base.SetInitialValue("Sheet4!D9", CellValue.FromNumber(5d));
      base.SetInitialValue("Sheet4!E9", CellValue.FromText("c"));
      base.SetInitialValue("Sheet4!F9", CellValue.FromNumber(20d));
      base.SetInitialValue("Sheet4!G9", CellValue.FromText("Temperature"));
      base.SetInitialValue("Sheet4!H9", CellValue.FromText("t11"));
      base.SetInitialValue("Sheet4!I9", CellValue.FromNumber(25d));
      base.SetInitialValue("Sheet4!J9", CellValue.FromText("c"));
      // K9/K10 hold the second stream's alternate temperature of 20 °C / 293 K, the same pair as
      // F9/F10. This is why columns F and K carry identical air properties in rows 18 to 20.
      base.SetInitialValue("Sheet4!K9", CellValue.FromNumber(20d));
      base.SetInitialValue("Sheet4!L9", CellValue.FromText("length exchanger"));
      base.SetInitialValue("Sheet4!M9", CellValue.FromText("L"));
      base.SetInitialValue("Sheet4!N9", CellValue.FromNumber(200d));
      base.SetInitialValue("Sheet4!Q9", CellValue.FromText("static efficiency of motor"));
      base.SetInitialValue("Sheet4!R9", CellValue.FromText("%"));
      // S9 is the motor efficiency as a percent, and S10 repeats it as a fraction: 90 / 100 = 0.9.
      base.SetInitialValue("Sheet4!S9", CellValue.FromNumber(90d));
      base.SetInitialValue("Sheet4!D10", CellValue.FromNumber(278d));
      base.SetInitialValue("Sheet4!E10", CellValue.FromText("K"));
      base.SetInitialValue("Sheet4!F10", CellValue.FromNumber(293d));
      base.SetInitialValue("Sheet4!I10", CellValue.FromNumber(298d));
      base.SetInitialValue("Sheet4!J10", CellValue.FromText("K"));
      base.SetInitialValue("Sheet4!K10", CellValue.FromNumber(293d));
      base.SetInitialValue("Sheet4!S10", CellValue.FromNumber(0.9));
      base.SetInitialValue("Sheet4!B11", CellValue.FromText("Relative humidity"));
      base.SetInitialValue("Sheet4!C11", CellValue.FromText("Rh"));
      base.SetInitialValue("Sheet4!D11", CellValue.FromNumber(70d));
      base.SetInitialValue("Sheet4!E11", CellValue.FromText("%"));
      base.SetInitialValue("Sheet4!G11", CellValue.FromText("Relative humidity"));
      base.SetInitialValue("Sheet4!H11", CellValue.FromText("Rh"));
      base.SetInitialValue("Sheet4!I11", CellValue.FromNumber(50d));
      base.SetInitialValue("Sheet4!J11", CellValue.FromText("%"));
      base.SetInitialValue("Sheet4!L11", CellValue.FromText("Atm. Pressure"));
      base.SetInitialValue("Sheet4!M11", CellValue.FromText("P"));
      // Rows 11 to 13 hold one atmospheric pressure in three units: 101325 Pa, 1 atm and 101.325
      // kPa. The moisture content in D14 and I14 matches the Pa value in N11.
      base.SetInitialValue("Sheet4!N11", CellValue.FromNumber(101325d));
      base.SetInitialValue("Sheet4!O11", CellValue.FromText("Pa"));
      base.SetInitialValue("Sheet4!Q11", CellValue.FromText("auxiliary eletric power input"));
      base.SetInitialValue("Sheet4!R11", CellValue.FromText("W"));
      // S11 and S12 are set to CellValue.Empty rather than to a number. The empty state is
      // therefore kept distinct from the numeric zeros seeded in cells such as S17 and S22.
      base.SetInitialValue("Sheet4!S11", CellValue.Empty);
      // D12 is vapour per unit volume: D13 × D17 = 3.7715324 g/kg × 1.2698048 kg/m3 = 4.7891099
      // g/m3. The same product on the second stream, 9.8810435 × 1.1845830, gives I12 11.7049160
      // g/m3.
      base.SetInitialValue("Sheet4!D12", CellValue.FromNumber(4.789109876773437));
      base.SetInitialValue("Sheet4!E12", CellValue.FromText("g/m3"));
      base.SetInitialValue("Sheet4!I12", CellValue.FromNumber(11.704916029203783));
      base.SetInitialValue("Sheet4!J12", CellValue.FromText("g/m3"));
      base.SetInitialValue("Sheet4!L12", CellValue.FromText("Atm. Pressure"));
      base.SetInitialValue("Sheet4!M12", CellValue.FromText("P"));
      base.SetInitialValue("Sheet4!N12", CellValue.FromNumber(1d));
      base.SetInitialValue("Sheet4!O12", CellValue.FromText("atm"));
      base.SetInitialValue("Sheet4!Q12", CellValue.FromText("Current"));
      base.SetInitialValue("Sheet4!S12", CellValue.Empty);
      base.SetInitialValue("Sheet4!T12", CellValue.FromText("A"));
      base.SetInitialValue("Sheet4!B13", CellValue.FromText("absolute humidity"));
      base.SetInitialValue("Sheet4!C13", CellValue.FromText("x"));
      // D13 gives absolute humidity in g/kg, and D14 is the same value / 1000 in kg/kg. D14
      // matches 0.622 × D15 / (N11 − D15) = 0.622 × 610.68697 / (101325 − 610.68697) = 0.0037715.
      // For the second stream, 0.622 × 1584.47027 / 99740.53 = I14 0.0098810.
      base.SetInitialValue("Sheet4!D13", CellValue.FromNumber(3.7715323826039624));
      base.SetInitialValue("Sheet4!E13", CellValue.FromText("g/kg"));
      base.SetInitialValue("Sheet4!G13", CellValue.FromText("absolute humidity"));
      base.SetInitialValue("Sheet4!H13", CellValue.FromText("x"));
      base.SetInitialValue("Sheet4!I13", CellValue.FromNumber(9.8810434797717));
      base.SetInitialValue("Sheet4!J13", CellValue.FromText("g/kg"));
      base.SetInitialValue("Sheet4!L13", CellValue.FromText("Atm. Pressure"));
      base.SetInitialValue("Sheet4!M13", CellValue.FromText("P"));
      base.SetInitialValue("Sheet4!N13", CellValue.FromNumber(101.325d));
      base.SetInitialValue("Sheet4!O13", CellValue.FromText("kPa"));
      base.SetInitialValue("Sheet4!Q13", CellValue.FromText("sorption isotherm"));
      base.SetInitialValue("Sheet4!R13", CellValue.FromText("S"));
      base.SetInitialValue("Sheet4!S13", CellValue.FromNumber(0.1));
      base.SetInitialValue("Sheet4!D14", CellValue.FromNumber(0.0037715323826039626));
      base.SetInitialValue("Sheet4!E14", CellValue.FromText("kg/kg"));
      base.SetInitialValue("Sheet4!I14", CellValue.FromNumber(0.009881043479771699));
      base.SetInitialValue("Sheet4!J14", CellValue.FromText("kg/kg"));
      base.SetInitialValue("Sheet4!L14", CellValue.FromText("Pressure differential"));
      base.SetInitialValue("Sheet4!M14", CellValue.FromText("Δp22-11"));
      base.SetInitialValue("Sheet4!N14", CellValue.FromNumber(0d));
      base.SetInitialValue("Sheet4!O14", CellValue.FromText("pa"));
      base.SetInitialValue("Sheet4!Q14", CellValue.FromText("max. moisture capacity of desicant "));
      base.SetInitialValue("Sheet4!R14", CellValue.FromText("ϕm"));
      base.SetInitialValue("Sheet4!S14", CellValue.FromNumber(0.5d));
      base.SetInitialValue("Sheet4!T14", CellValue.FromText("kg/kg"));
      base.SetInitialValue("Sheet4!B15", CellValue.FromText("partial pressure of water vapour"));
      // D15 and I15 are the vapour partial pressures in Pa. Through the 0.622 × pw / (P − pw)
      // relation they set D14 and I14, so the partial pressures and moisture contents must change
      // together.
      base.SetInitialValue("Sheet4!D15", CellValue.FromNumber(610.6869662356185));
      base.SetInitialValue("Sheet4!E15", CellValue.FromText("Pa"));
      base.SetInitialValue("Sheet4!G15", CellValue.FromText("partial pressure of water vapour"));
      base.SetInitialValue("Sheet4!I15", CellValue.FromNumber(1584.4702747755694));
      base.SetInitialValue("Sheet4!J15", CellValue.FromText("Pa"));
      base.SetInitialValue("Sheet4!L15", CellValue.FromText("Purge Angle"));
      base.SetInitialValue("Sheet4!N15", CellValue.FromNumber(8d));
      base.SetInitialValue("Sheet4!O15", CellValue.FromText("°"));
      base.SetInitialValue("Sheet4!B16", CellValue.FromText("Enthalpy"));
      // D16 matches 1.006 × t + x × (2501 + 1.86 × t) kJ/kg with t = D9 and x = D14: 5.03 +
      // 0.0037715 × 2510.3 = 14.4977. For I16, 25.15 + 0.0098810 × 2547.5 = 50.3220.
      base.SetInitialValue("Sheet4!D16", CellValue.FromNumber(14.497677740050728));
      base.SetInitialValue("Sheet4!E16", CellValue.FromText("kJ/kg"));
      base.SetInitialValue("Sheet4!G16", CellValue.FromText("Enthalpy"));
      base.SetInitialValue("Sheet4!I16", CellValue.FromNumber(50.321958264718404));
      base.SetInitialValue("Sheet4!J16", CellValue.FromText("kJ/kg"));
      base.SetInitialValue("Sheet4!L16", CellValue.FromText("code"));
      // N16's code "0-8" joins N14's pressure differential (0) and N15's purge angle (8) with a
      // hyphen. This is the same key format as the Q44 to Q51 table.
      base.SetInitialValue("Sheet4!N16", CellValue.FromText("0-8"));
      base.SetInitialValue("Sheet4!B17", CellValue.FromText("density of air"));
      base.SetInitialValue("Sheet4!C17", CellValue.FromText("ƿ"));
      // D17 and I17 are the densities computed at each stream's own temperature. F17 and K17 fix
      // the alternate columns at 1.2 kg/m3, which is why F7-based quantities differ from D.
      base.SetInitialValue("Sheet4!D17", CellValue.FromNumber(1.2698047878000487));
      base.SetInitialValue("Sheet4!E17", CellValue.FromText("kg/m3"));
      base.SetInitialValue("Sheet4!F17", CellValue.FromNumber(1.2));
      base.SetInitialValue("Sheet4!G17", CellValue.FromText("density of air"));
      base.SetInitialValue("Sheet4!H17", CellValue.FromText("ƿ"));
      base.SetInitialValue("Sheet4!I17", CellValue.FromNumber(1.1845829899611193));
      base.SetInitialValue("Sheet4!J17", CellValue.FromText("kg/m3"));
      base.SetInitialValue("Sheet4!K17", CellValue.FromNumber(1.2));
      // The "Average" block takes plain means of the two streams. N18 = (5 + 25) / 2 = 15 °C, and
      // N19 = 15 + 273 = 288 K. N20 = (70 + 50) / 2 = 60 %, and N21 = 60 / 100 = 0.6.
      base.SetInitialValue("Sheet4!L17", CellValue.FromText("Average"));
      base.SetInitialValue("Sheet4!Q17", CellValue.FromText("Filter correction(F)"));
      base.SetInitialValue("Sheet4!S17", CellValue.FromNumber(0d));
      base.SetInitialValue("Sheet4!T17", CellValue.FromText("Pa"));
      base.SetInitialValue("Sheet4!B18", CellValue.FromText("thermal conductivity of air"));
      base.SetInitialValue("Sheet4!C18", CellValue.FromText("κ"));
      // Rows 18 to 20 hold conductivity, specific heat and viscosity at each stream's temperature.
      // The F and K entries are equal pairwise (F18 = K18, F19 = K19, F20 = K20) because both
      // columns sit at 293 K.
      base.SetInitialValue("Sheet4!D18", CellValue.FromNumber(0.0246091649016));
      base.SetInitialValue("Sheet4!E18", CellValue.FromText(" W/m·K"));
      base.SetInitialValue("Sheet4!F18", CellValue.FromNumber(0.025776138608099984));
      base.SetInitialValue("Sheet4!G18", CellValue.FromText("thermal conductivity of air"));
      base.SetInitialValue("Sheet4!H18", CellValue.FromText("κ"));
      base.SetInitialValue("Sheet4!I18", CellValue.FromNumber(0.02615747361359999));
      base.SetInitialValue("Sheet4!J18", CellValue.FromText("k, W/m·K"));
      base.SetInitialValue("Sheet4!K18", CellValue.FromNumber(0.025776138608099984));
      base.SetInitialValue("Sheet4!L18", CellValue.FromText("avg temp"));
      base.SetInitialValue("Sheet4!N18", CellValue.FromNumber(15d));
      base.SetInitialValue("Sheet4!O18", CellValue.FromText("c"));
      base.SetInitialValue("Sheet4!B19", CellValue.FromText("Specific Heat air"));
      base.SetInitialValue("Sheet4!C19", CellValue.FromText("cp"));
      base.SetInitialValue("Sheet4!D19", CellValue.FromNumber(1006.5340218399999));
      base.SetInitialValue("Sheet4!E19", CellValue.FromText("J/kg·K"));
      base.SetInitialValue("Sheet4!F19", CellValue.FromNumber(1006.83173119));
      base.SetInitialValue("Sheet4!G19", CellValue.FromText("Specific Heat air"));
      base.SetInitialValue("Sheet4!H19", CellValue.FromText("cp"));
      base.SetInitialValue("Sheet4!I19", CellValue.FromNumber(1006.94299064));
      base.SetInitialValue("Sheet4!J19", CellValue.FromText("J/kg·K"));
      base.SetInitialValue("Sheet4!K19", CellValue.FromNumber(1006.83173119));
      base.SetInitialValue("Sheet4!L19", CellValue.FromText("avg temp"));
      base.SetInitialValue("Sheet4!N19", CellValue.FromNumber(288d));
      base.SetInitialValue("Sheet4!O19", CellValue.FromText("K"));
      base.SetInitialValue("Sheet4!Q19", CellValue.FromText("RTC - 1800-1,6-S-1880/1880-AC"));
      base.SetInitialValue("Sheet4!S19", CellValue.FromText("AC"));
      base.SetInitialValue("Sheet4!B20", CellValue.FromText("Dynamic Viscosity air"));
      base.SetInitialValue("Sheet4!C20", CellValue.FromText("μ"));
      base.SetInitialValue("Sheet4!D20", CellValue.FromNumber(1.7380456e-05));
      base.SetInitialValue("Sheet4!E20", CellValue.FromText("kg/m·s"));
      base.SetInitialValue("Sheet4!F20", CellValue.FromNumber(1.8122491e-05));
      base.SetInitialValue("Sheet4!G20", CellValue.FromText("Dynamic Viscosity air"));
      base.SetInitialValue("Sheet4!H20", CellValue.FromText("μ"));
      base.SetInitialValue("Sheet4!I20", CellValue.FromNumber(1.8366735999999997e-05));
      base.SetInitialValue("Sheet4!J20", CellValue.FromText("kg/m·s"));
      base.SetInitialValue("Sheet4!K20", CellValue.FromNumber(1.8122491e-05));
      base.SetInitialValue("Sheet4!L20", CellValue.FromText("avg RH"));
      base.SetInitialValue("Sheet4!N20", CellValue.FromNumber(60d));
      base.SetInitialValue("Sheet4!O20", CellValue.FromText("%"));
      base.SetInitialValue("Sheet4!B21", CellValue.FromText("prandtl no."));
      base.SetInitialValue("Sheet4!C21", CellValue.FromText("Pr"));
      base.SetInitialValue("Sheet4!D21", CellValue.FromNumber(0.7108741945955167));
      base.SetInitialValue("Sheet4!F21", CellValue.FromNumber(0.7078755768822338));
      base.SetInitialValue("Sheet4!G21", CellValue.FromText("prandtl no."));
      base.SetInitialValue("Sheet4!H21", CellValue.FromText("Pr"));
      base.SetInitialValue("Sheet4!I21", CellValue.FromNumber(0.7070352568957452));
      base.SetInitialValue("Sheet4!K21", CellValue.FromNumber(0.7078755768822338));
      base.SetInitialValue("Sheet4!N21", CellValue.FromNumber(0.6));
      base.SetInitialValue("Sheet4!Q21", CellValue.FromText("OACF"));
      // S21 OACF holds 1.0728276, exactly the mass flow ratio seeded in N31 (D7 / I7).
      base.SetInitialValue("Sheet4!S21", CellValue.FromNumber(1.0728275824238402));
      base.SetInitialValue("Sheet4!B22", CellValue.FromText("kinematic viscosity of air"));
      base.SetInitialValue("Sheet4!C22", CellValue.FromText("ʋ"));
      // D22 is the kinematic viscosity μ / ρ = D20 / D17 = 1.7380456e-05 / 1.2698048 =
      // 1.3687502e-05 m2/s. In column F, 1.8122491e-05 / 1.2 = F22 1.5102076e-05.
      base.SetInitialValue("Sheet4!D22", CellValue.FromNumber(1.3687502336569261e-05));
      base.SetInitialValue("Sheet4!E22", CellValue.FromText("m2/s"));
      base.SetInitialValue("Sheet4!F22", CellValue.FromNumber(1.5102075833333333e-05));
      base.SetInitialValue("Sheet4!G22", CellValue.FromText("kinematic viscosity of air"));
      base.SetInitialValue("Sheet4!H22", CellValue.FromText("ʋ"));
      base.SetInitialValue("Sheet4!I22", CellValue.FromNumber(1.5504811529163384e-05));
      base.SetInitialValue("Sheet4!J22", CellValue.FromText("m2/s"));
      base.SetInitialValue("Sheet4!K22", CellValue.FromNumber(1.5102075833333333e-05));
      base.SetInitialValue("Sheet4!L22", CellValue.FromText("density"));
      base.SetInitialValue("Sheet4!N22", CellValue.FromNumber(1.225714343779214));
      base.SetInitialValue("Sheet4!O22", CellValue.FromText("kg/m3"));
      base.SetInitialValue("Sheet4!Q22", CellValue.FromText("EATR"));
      base.SetInitialValue("Sheet4!R22", CellValue.FromText("%"));
      // S22 EATR is seeded as the number 0, not as Empty. Table values for EATR are in column U of
      // rows 44 to 51.
      base.SetInitialValue("Sheet4!S22", CellValue.FromNumber(0d));
      base.SetInitialValue("Sheet4!B23", CellValue.FromText("CSA of air flow "));
      base.SetInitialValue("Sheet4!C23", CellValue.FromText("A(cross)"));
      base.SetInitialValue("Sheet4!D23", CellValue.FromNumber(1.2635092953656448));
      base.SetInitialValue("Sheet4!E23", CellValue.FromText("m2"));
      base.SetInitialValue("Sheet4!F23", CellValue.FromNumber(1.2635092953656448));
      base.SetInitialValue("Sheet4!G23", CellValue.FromText("CSA of air flow "));
      base.SetInitialValue("Sheet4!H23", CellValue.FromText("A(cross)"));
      base.SetInitialValue("Sheet4!I23", CellValue.FromNumber(1.263509295365645));
      base.SetInitialValue("Sheet4!J23", CellValue.FromText("m2"));
      base.SetInitialValue("Sheet4!K23", CellValue.FromNumber(1.2635092953656448));
      // N23, N24 and N25 are seeded numbers next to L24's "absolute humidity". N25 is N24 / 1000,
      // the g/kg value restated in kg/kg.
      base.SetInitialValue("Sheet4!N23", CellValue.FromNumber(7.751291992280926));
      base.SetInitialValue("Sheet4!O23", CellValue.FromText("g/m3"));
      base.SetInitialValue("Sheet4!B24", CellValue.FromText("CSA of air flow for (pd)"));
      base.SetInitialValue("Sheet4!C24", CellValue.FromText("A(cross)"));
      base.SetInitialValue("Sheet4!D24", CellValue.FromNumber(1.2635092953656448));
      base.SetInitialValue("Sheet4!E24", CellValue.FromText("m2"));
      base.SetInitialValue("Sheet4!F24", CellValue.FromNumber(1.2635092953656448));
      base.SetInitialValue("Sheet4!G24", CellValue.FromText("CSA of air flow for (pd)"));
      base.SetInitialValue("Sheet4!H24", CellValue.FromText("A(cross)"));
      base.SetInitialValue("Sheet4!I24", CellValue.FromNumber(1.263509295365645));
      base.SetInitialValue("Sheet4!J24", CellValue.FromText("m2"));
      base.SetInitialValue("Sheet4!K24", CellValue.FromNumber(1.2635092953656448));
      base.SetInitialValue("Sheet4!L24", CellValue.FromText("absolute humidity"));
      base.SetInitialValue("Sheet4!M24", CellValue.FromText("x"));
      base.SetInitialValue("Sheet4!N24", CellValue.FromNumber(6.3238975962225945d));
      base.SetInitialValue("Sheet4!O24", CellValue.FromText("g/kg"));
      base.SetInitialValue("Sheet4!B25", CellValue.FromText("porosity"));
      base.SetInitialValue("Sheet4!C25", CellValue.FromText("Ф"));
      // Row 25 porosity divides the face velocity into the channel velocity in row 28. The
      // alternate columns F and K carry their own porosities (0.7007952 and 0.6858503).
      base.SetInitialValue("Sheet4!D25", CellValue.FromNumber(0.6888065494846412));
      base.SetInitialValue("Sheet4!F25", CellValue.FromNumber(0.7007951864478019));
      base.SetInitialValue("Sheet4!G25", CellValue.FromText("porosity"));
      base.SetInitialValue("Sheet4!H25", CellValue.FromText("Ф"));
      base.SetInitialValue("Sheet4!I25", CellValue.FromNumber(0.6886295977369565));
      base.SetInitialValue("Sheet4!K25", CellValue.FromNumber(0.6858502601638996));
      base.SetInitialValue("Sheet4!N25", CellValue.FromNumber(0.006323897596222595));
      base.SetInitialValue("Sheet4!O25", CellValue.FromText("kg/kg"));
      base.SetInitialValue("Sheet4!Q25", CellValue.FromText("Relative Humidity"));
      base.SetInitialValue("Sheet4!R25", CellValue.FromNumber(1d));
      base.SetInitialValue("Sheet4!S25", CellValue.FromText("%"));
      base.SetInitialValue("Sheet4!B26", CellValue.FromText("matrix packing density"));
      base.SetInitialValue("Sheet4!C26", CellValue.FromText("β"));
      base.SetInitialValue("Sheet4!D26", CellValue.FromNumber(2599.4068153381004));
      base.SetInitialValue("Sheet4!F26", CellValue.FromNumber(2644.649336118384));
      base.SetInitialValue("Sheet4!G26", CellValue.FromText("matrix packing density"));
      base.SetInitialValue("Sheet4!H26", CellValue.FromText("β"));
      base.SetInitialValue("Sheet4!I26", CellValue.FromNumber(2598.7390377461747));
      base.SetInitialValue("Sheet4!K26", CellValue.FromNumber(2588.250419374391));
      base.SetInitialValue("Sheet4!Q26", CellValue.FromText("Wet Bulb temperature (WB)"));
      base.SetInitialValue("Sheet4!R26", CellValue.FromNumber(0d));
      base.SetInitialValue("Sheet4!S26", CellValue.FromText("c"));
      base.SetInitialValue("Sheet4!B27", CellValue.FromText("face velocity"));
      base.SetInitialValue("Sheet4!C27", CellValue.FromText("v"));
      // D27 is the face velocity D6 / D23 = 0.5632507 / 1.2635093 = 0.4457828 m/s. The alternate
      // columns use their own flows: F6 / F23 = 0.4717142 and K6 / K23 = 0.4396925.
      base.SetInitialValue("Sheet4!D27", CellValue.FromNumber(0.4457827614002326));
      base.SetInitialValue("Sheet4!E27", CellValue.FromText("m/s"));
      base.SetInitialValue("Sheet4!F27", CellValue.FromNumber(0.4717142372872851));
      base.SetInitialValue("Sheet4!G27", CellValue.FromText("face velocity"));
      base.SetInitialValue("Sheet4!H27", CellValue.FromText("v"));
      base.SetInitialValue("Sheet4!I27", CellValue.FromNumber(0.44541496833967226));
      base.SetInitialValue("Sheet4!J27", CellValue.FromText("m/s"));
      base.SetInitialValue("Sheet4!K27", CellValue.FromNumber(0.43969249580770536));
      base.SetInitialValue("Sheet4!R27", CellValue.FromText("reference"));
      base.SetInitialValue("Sheet4!S27", CellValue.FromText("unit"));
      base.SetInitialValue("Sheet4!B28", CellValue.FromText("velocity in channels"));
      // The channel velocity is the face velocity divided by porosity: D27 / D25 = 0.4457828 /
      // 0.6888065 = 0.6471814 m/s. Likewise F27 / F25 = 0.4717142 / 0.7007952 = 0.6731128.
      base.SetInitialValue("Sheet4!D28", CellValue.FromNumber(0.6471813627988342));
      base.SetInitialValue("Sheet4!E28", CellValue.FromText("m/s"));
      base.SetInitialValue("Sheet4!F28", CellValue.FromNumber(0.6731128386858866));
      base.SetInitialValue("Sheet4!G28", CellValue.FromText("velocity in channels"));
      base.SetInitialValue("Sheet4!I28", CellValue.FromNumber(0.6468135697382735));
      base.SetInitialValue("Sheet4!J28", CellValue.FromText("m/s"));
      base.SetInitialValue("Sheet4!K28", CellValue.FromNumber(0.6410910972063067));
      base.SetInitialValue("Sheet4!L28", CellValue.FromText("diameter of hub"));
      // N28 is the hub diameter in mm, and O28 = 150 / 1000 = 0.15 m. Its square is subtracted
      // from the wheel's in the row 23 area.
      base.SetInitialValue("Sheet4!N28", CellValue.FromNumber(150d));
      base.SetInitialValue("Sheet4!O28", CellValue.FromNumber(0.15));
      base.SetInitialValue("Sheet4!Q28", CellValue.FromText("Relative Humidity"));
      base.SetInitialValue("Sheet4!R28", CellValue.FromNumber(1d));
      base.SetInitialValue("Sheet4!S28", CellValue.FromText("%"));
      base.SetInitialValue("Sheet4!B29", CellValue.FromText("Hydrolic diameter"));
      base.SetInitialValue("Sheet4!C29", CellValue.FromText("Dh(duct)"));
      // The hydraulic diameter 0.0010599 m is the same in all four columns. A change here moves Re
      // in row 30 and the heat transfer coefficient in row 32 together.
      base.SetInitialValue("Sheet4!D29", CellValue.FromNumber(0.0010599442079173734));
      base.SetInitialValue("Sheet4!E29", CellValue.FromText("m"));
      base.SetInitialValue("Sheet4!F29", CellValue.FromNumber(0.0010599442079173734));
      base.SetInitialValue("Sheet4!G29", CellValue.FromText("Hydrolic diameter"));
      base.SetInitialValue("Sheet4!H29", CellValue.FromText("Dh(duct)"));
      base.SetInitialValue("Sheet4!I29", CellValue.FromNumber(0.0010599442079173734));
      base.SetInitialValue("Sheet4!J29", CellValue.FromText("m"));
      base.SetInitialValue("Sheet4!K29", CellValue.FromNumber(0.0010599442079173734));
      base.SetInitialValue("Sheet4!B30", CellValue.FromText("Reynold's number (pd)"));
      base.SetInitialValue("Sheet4!C30", CellValue.FromText("Re"));
      // D30 matches Re = v × Dh / ν = 0.6471814 × 0.0010599 / 1.3687502e-05 = 50.117. These Re
      // values are well under 100, the laminar range. D33, I33 and K33 repeat D30, I30 and K30.
      base.SetInitialValue("Sheet4!D30", CellValue.FromNumber(50.116969488140725));
      base.SetInitialValue("Sheet4!F30", CellValue.FromNumber(47.24264813087296));
      base.SetInitialValue("Sheet4!G30", CellValue.FromText("Reynold's number (pd)"));
      base.SetInitialValue("Sheet4!H30", CellValue.FromText("Re"));
      base.SetInitialValue("Sheet4!I30", CellValue.FromNumber(44.21764789316573));
      base.SetInitialValue("Sheet4!K30", CellValue.FromNumber(44.99519157037861));
      base.SetInitialValue("Sheet4!B31", CellValue.FromText("Nusselt number"));
      base.SetInitialValue("Sheet4!C31", CellValue.FromText("Nu"));
      // Row 31 is the Nusselt number per column. It feeds the heat transfer coefficient in row 32
      // together with κ from row 18 and Dh from row 29.
      base.SetInitialValue("Sheet4!D31", CellValue.FromNumber(2.097626049562146));
      base.SetInitialValue("Sheet4!F31", CellValue.FromNumber(2.0365861384617636));
      base.SetInitialValue("Sheet4!G31", CellValue.FromText("Nusselt number"));
      base.SetInitialValue("Sheet4!H31", CellValue.FromText("Nu"));
      base.SetInitialValue("Sheet4!I31", CellValue.FromNumber(1.9703051173393815));
      base.SetInitialValue("Sheet4!K31", CellValue.FromNumber(1.9875530046394507));
      base.SetInitialValue("Sheet4!L31", CellValue.FromText("mass flow ratio"));
      // N31 is the mass flow ratio D7 / I7 = 0.7152184 / 0.6666667 = 1.0728276. F6 also uses it to
      // scale K6.
      base.SetInitialValue("Sheet4!N31", CellValue.FromNumber(1.0728275824238402));
      base.SetInitialValue("Sheet4!B32", CellValue.FromText("heat transfer coefficient "));
      base.SetInitialValue("Sheet4!C32", CellValue.FromText("hHT"));
      // D32 matches h = Nu × κ / Dh = 2.0976260 × 0.0246092 / 0.0010599 = 48.701 W/m2K. I32 =
      // 1.9703051 × 0.0261575 / 0.0010599 = 48.624 W/m2K. Both coefficients enter NTU0 in F46.
      base.SetInitialValue("Sheet4!D32", CellValue.FromNumber(48.7014551992256));
      base.SetInitialValue("Sheet4!E32", CellValue.FromText("W/m2K"));
      base.SetInitialValue("Sheet4!G32", CellValue.FromText("heat transfer coefficient "));
      base.SetInitialValue("Sheet4!H32", CellValue.FromText("αE"));
      base.SetInitialValue("Sheet4!I32", CellValue.FromNumber(48.623506532301846));
      base.SetInitialValue("Sheet4!J32", CellValue.FromText("W/m2K"));
      base.SetInitialValue("Sheet4!B33", CellValue.FromText("Reynold's number "));
      base.SetInitialValue("Sheet4!C33", CellValue.FromText("Re"));
      base.SetInitialValue("Sheet4!D33", CellValue.FromNumber(50.116969488140725));
      base.SetInitialValue("Sheet4!G33", CellValue.FromText("Reynold's number "));
      base.SetInitialValue("Sheet4!H33", CellValue.FromText("Re"));
      base.SetInitialValue("Sheet4!I33", CellValue.FromNumber(44.21764789316573));
      base.SetInitialValue("Sheet4!K33", CellValue.FromNumber(44.99519157037861));
      base.SetInitialValue("Sheet4!L33", CellValue.FromText("sensible coff."));
      // N33 and N34 hold the sensible and latent coefficients. N39 and N40 below repeat the same
      // two numbers, so an edit to one pair leaves the other stale.
      base.SetInitialValue("Sheet4!N33", CellValue.FromNumber(-3.1549236476604747));
      base.SetInitialValue("Sheet4!B34", CellValue.FromText("heat transfer surface aera"));
      base.SetInitialValue("Sheet4!C34", CellValue.FromText("αa"));
      // Row 34 is the heat transfer surface area, shared by both streams (370.1227 m2 each).
      // Together with the two h values it sets NTU0.
      base.SetInitialValue("Sheet4!D34", CellValue.FromNumber(370.12268969511865));
      base.SetInitialValue("Sheet4!E34", CellValue.FromText("m2"));
      base.SetInitialValue("Sheet4!G34", CellValue.FromText("heat transfer surface aera"));
      base.SetInitialValue("Sheet4!H34", CellValue.FromText("αa"));
      base.SetInitialValue("Sheet4!I34", CellValue.FromNumber(370.12268969511865));
      base.SetInitialValue("Sheet4!J34", CellValue.FromText("m2"));
      base.SetInitialValue("Sheet4!L34", CellValue.FromText("latent coeff"));
      base.SetInitialValue("Sheet4!N34", CellValue.FromNumber(-3.55241172339872d));
      base.SetInitialValue("Sheet4!B35", CellValue.FromText("mass of matrix"));
      base.SetInitialValue("Sheet4!C35", CellValue.FromText("M"));
      // Row 35 is the matrix mass and row 36 the dry desiccant mass. Both are seeded identically
      // for the two streams.
      base.SetInitialValue("Sheet4!D35", CellValue.FromNumber(140.57999999999998));
      base.SetInitialValue("Sheet4!E35", CellValue.FromText("kg"));
      base.SetInitialValue("Sheet4!G35", CellValue.FromText("mass of matrix"));
      base.SetInitialValue("Sheet4!I35", CellValue.FromNumber(140.57999999999998));
      base.SetInitialValue("Sheet4!J35", CellValue.FromText("kg"));
      base.SetInitialValue("Sheet4!Q35", CellValue.FromText("Width"));
      base.SetInitialValue("Sheet4!R35", CellValue.FromText("W"));
      // The Q35 to Q38 block gives each size in mm in S and rounded to whole inches in U. 1880 /
      // 25.4 = 74.02 gives 74, 215 / 25.4 = 8.46 gives 8, and 1800 / 25.4 = 70.87 gives 71.
      base.SetInitialValue("Sheet4!S35", CellValue.FromNumber(1880d));
      base.SetInitialValue("Sheet4!T35", CellValue.FromText("mm"));
      base.SetInitialValue("Sheet4!U35", CellValue.FromNumber(74d));
      base.SetInitialValue("Sheet4!V35", CellValue.FromText("in"));
      base.SetInitialValue("Sheet4!B36", CellValue.FromText("mass of dry dessicant"));
      base.SetInitialValue("Sheet4!C36", CellValue.FromText("Md,dry"));
      base.SetInitialValue("Sheet4!D36", CellValue.FromNumber(10.29007979832551));
      base.SetInitialValue("Sheet4!E36", CellValue.FromText("kg"));
      base.SetInitialValue("Sheet4!G36", CellValue.FromText("mass of dry dessicant"));
      base.SetInitialValue("Sheet4!H36", CellValue.FromText("Md,dry"));
      base.SetInitialValue("Sheet4!I36", CellValue.FromNumber(10.29007979832551));
      base.SetInitialValue("Sheet4!J36", CellValue.FromText("kg"));
      base.SetInitialValue("Sheet4!Q36", CellValue.FromText("Height"));
      base.SetInitialValue("Sheet4!R36", CellValue.FromText("H"));
      base.SetInitialValue("Sheet4!S36", CellValue.FromNumber(1880d));
      base.SetInitialValue("Sheet4!T36", CellValue.FromText("mm"));
      base.SetInitialValue("Sheet4!U36", CellValue.FromNumber(74d));
      base.SetInitialValue("Sheet4!V36", CellValue.FromText("in"));
      base.SetInitialValue("Sheet4!B37", CellValue.FromText("heat capacity"));
      base.SetInitialValue("Sheet4!C37", CellValue.FromText("C"));
      // D37 is the stream's capacity rate, mass flow × cp = D7 × D19 = 0.7152184 × 1006.5340 =
      // 719.892 W/K. For the second stream, I37 = 0.6666667 × 1006.9430 = 671.295 W/K.
      base.SetInitialValue("Sheet4!D37", CellValue.FromNumber(719.8916408519681));
      base.SetInitialValue("Sheet4!G37", CellValue.FromText("heat capacity"));
      base.SetInitialValue("Sheet4!H37", CellValue.FromText("C"));
      base.SetInitialValue("Sheet4!I37", CellValue.FromNumber(671.2953270933332));
      base.SetInitialValue("Sheet4!Q37", CellValue.FromText("Depth"));
      base.SetInitialValue("Sheet4!R37", CellValue.FromText("D"));
      base.SetInitialValue("Sheet4!S37", CellValue.FromNumber(215d));
      base.SetInitialValue("Sheet4!T37", CellValue.FromText("mm"));
      base.SetInitialValue("Sheet4!U37", CellValue.FromNumber(8d));
      base.SetInitialValue("Sheet4!V37", CellValue.FromText("in"));
      base.SetInitialValue("Sheet4!B38", CellValue.FromText("Friction of the phase change energy that is delivered directly to the air"));
      base.SetInitialValue("Sheet4!C38", CellValue.FromText("Ƞ"));
      base.SetInitialValue("Sheet4!D38", CellValue.FromNumber(0.00024327318562032343));
      base.SetInitialValue("Sheet4!G38", CellValue.FromText("Friction of the phase change energy that is delivered directly to the air"));
      base.SetInitialValue("Sheet4!H38", CellValue.FromText("Ƞ"));
      base.SetInitialValue("Sheet4!I38", CellValue.FromNumber(0.000242296200700637));
      base.SetInitialValue("Sheet4!Q38", CellValue.FromText("Diameter of wheel"));
      base.SetInitialValue("Sheet4!R38", CellValue.FromText("Dw"));
      base.SetInitialValue("Sheet4!S38", CellValue.FromNumber(1800d));
      base.SetInitialValue("Sheet4!T38", CellValue.FromText("mm"));
      base.SetInitialValue("Sheet4!U38", CellValue.FromNumber(71d));
      base.SetInitialValue("Sheet4!V38", CellValue.FromText("in"));
      base.SetInitialValue("Sheet4!N39", CellValue.FromNumber(-3.1549236476604747));
      base.SetInitialValue("Sheet4!Q39", CellValue.FromText("Mass"));
      base.SetInitialValue("Sheet4!S39", CellValue.FromNumber(252d));
      base.SetInitialValue("Sheet4!T39", CellValue.FromText("kg"));
      base.SetInitialValue("Sheet4!B40", CellValue.FromText("wet bulb temperature"));
      // Rows 40 and 41 hold each stream's wet bulb and dew-point temperatures in °C. The first
      // stream's dew point is just below zero (−0.0399).
      base.SetInitialValue("Sheet4!D40", CellValue.FromNumber(2.851931994949479));
      base.SetInitialValue("Sheet4!E40", CellValue.FromText("c"));
      base.SetInitialValue("Sheet4!G40", CellValue.FromText("wet bulb temperature"));
      base.SetInitialValue("Sheet4!I40", CellValue.FromNumber(17.87499080795655));
      base.SetInitialValue("Sheet4!J40", CellValue.FromText("c"));
      base.SetInitialValue("Sheet4!N40", CellValue.FromNumber(-3.55241172339872d));
      base.SetInitialValue("Sheet4!Q40", CellValue.FromText("Motor (3-phase)"));
      base.SetInitialValue("Sheet4!S40", CellValue.FromNumber(0.37));
      base.SetInitialValue("Sheet4!T40", CellValue.FromText("kW"));
      base.SetInitialValue("Sheet4!B41", CellValue.FromText("Dew-point temperature"));
      base.SetInitialValue("Sheet4!D41", CellValue.FromNumber(-0.03992557359936341));
      base.SetInitialValue("Sheet4!E41", CellValue.FromText("c"));
      base.SetInitialValue("Sheet4!G41", CellValue.FromText("Dew-point temperature"));
      base.SetInitialValue("Sheet4!I41", CellValue.FromNumber(13.893286133246589));
      base.SetInitialValue("Sheet4!J41", CellValue.FromText("c"));
      // Rows 42 to 51 form a lookup table keyed by the Q code "PD-angle". R holds the pressure
      // differential, S the purge angle, U the EATR and V the OACF. For example, Q48 "250-4" has
      // R48 250, S48 4, U48 127.672 and V48 1.62038. The seeded rows run from "0-0" to "500-4".
      base.SetInitialValue("Sheet4!Q42", CellValue.FromText("code"));
      base.SetInitialValue("Sheet4!R42", CellValue.FromText("PD"));
      base.SetInitialValue("Sheet4!S42", CellValue.FromText("purge angle"));
      base.SetInitialValue("Sheet4!U42", CellValue.FromText("EATR"));
      base.SetInitialValue("Sheet4!V42", CellValue.FromText("OACF"));
      base.SetInitialValue("Sheet4!R43", CellValue.FromText("pa"));
      base.SetInitialValue("Sheet4!U43", CellValue.FromText("%"));
      base.SetInitialValue("Sheet4!E44", CellValue.FromText("Cmin"));
      // F44 Cmin is the smaller of the two capacity rates, I37 671.295. F45 Cmax is the larger,
      // D37 719.892. If the flows changed so that D37 fell below I37, these two cells would have
      // to swap sources.
      base.SetInitialValue("Sheet4!F44", CellValue.FromNumber(671.2953270933332));
      base.SetInitialValue("Sheet4!Q44", CellValue.FromText("0-0"));
      base.SetInitialValue("Sheet4!R44", CellValue.FromNumber(0d));
      base.SetInitialValue("Sheet4!S44", CellValue.FromNumber(0d));
      // In the seeded rows, every zero purge angle has the same EATR of 62.7419 (U44, U47 and
      // U50). OACF in V rises with PD at each angle: 1.1696 at 0, 1.6017 at 250 and 1.8481 at 500.
      base.SetInitialValue("Sheet4!U44", CellValue.FromNumber(62.74191120541895));
      base.SetInitialValue("Sheet4!V44", CellValue.FromNumber(1.1695781245438488d));
      base.SetInitialValue("Sheet4!E45", CellValue.FromText("Cmax"));
      base.SetInitialValue("Sheet4!F45", CellValue.FromNumber(719.8916408519681));
      base.SetInitialValue("Sheet4!Q45", CellValue.FromText("0-4"));
      base.SetInitialValue("Sheet4!R45", CellValue.FromNumber(0d));
      base.SetInitialValue("Sheet4!S45", CellValue.FromNumber(4d));
      base.SetInitialValue("Sheet4!U45", CellValue.FromNumber(116.2424807824498));
      base.SetInitialValue("Sheet4!V45", CellValue.FromNumber(1.172414949592298));
      base.SetInitialValue("Sheet4!E46", CellValue.FromText("NTU0"));
      // F46 NTU0 matches (A / Cmin) / (1 / hD + 1 / hI) = (370.1227 / 671.2953) / (1 / 48.70146 +
      // 1 / 48.62351). Working through, 370.1227 / 0.0410991 = 9005.6, and 9005.6 / 671.2953 =
      // 13.4152.
      base.SetInitialValue("Sheet4!F46", CellValue.FromNumber(13.41516619062872));
      base.SetInitialValue("Sheet4!Q46", CellValue.FromText("0-8"));
      base.SetInitialValue("Sheet4!R46", CellValue.FromNumber(0d));
      base.SetInitialValue("Sheet4!S46", CellValue.FromNumber(8d));
      base.SetInitialValue("Sheet4!U46", CellValue.FromNumber(1134.6594002347856));
      base.SetInitialValue("Sheet4!V46", CellValue.FromNumber(1.198796628082164));
      base.SetInitialValue("Sheet4!E47", CellValue.FromText("Cr"));
      // F47 Cr is seeded as 41705.4. F48 Cr0* divides it by Cmin: 41705.4 / 671.2953 = 62.1268.
      base.SetInitialValue("Sheet4!F47", CellValue.FromNumber(41705.399999999994));
      base.SetInitialValue("Sheet4!Q47", CellValue.FromText("250-0"));
      base.SetInitialValue("Sheet4!R47", CellValue.FromNumber(250d));
      base.SetInitialValue("Sheet4!S47", CellValue.FromNumber(0d));
      base.SetInitialValue("Sheet4!U47", CellValue.FromNumber(62.74191120541895));
      base.SetInitialValue("Sheet4!V47", CellValue.FromNumber(1.6016949486721712));
      base.SetInitialValue("Sheet4!E48", CellValue.FromText("Cr0*"));
      base.SetInitialValue("Sheet4!F48", CellValue.FromNumber(62.12675452484046d));
      base.SetInitialValue("Sheet4!Q48", CellValue.FromText("250-4"));
      base.SetInitialValue("Sheet4!R48", CellValue.FromNumber(250d));
      base.SetInitialValue("Sheet4!S48", CellValue.FromNumber(4d));
      base.SetInitialValue("Sheet4!U48", CellValue.FromNumber(127.67224204345554));
      base.SetInitialValue("Sheet4!V48", CellValue.FromNumber(1.6203758357021578));
      base.SetInitialValue("Sheet4!E49", CellValue.FromText("m(min)"));
      // F49 m(min) is the smaller mass flow, I7 = 0.6666667 kg/s, from the same stream that
      // supplies Cmin in F44.
      base.SetInitialValue("Sheet4!F49", CellValue.FromNumber(0.6666666666666665));
      base.SetInitialValue("Sheet4!Q49", CellValue.FromText("250-8"));
      base.SetInitialValue("Sheet4!R49", CellValue.FromNumber(250d));
      base.SetInitialValue("Sheet4!S49", CellValue.FromNumber(8d));
      base.SetInitialValue("Sheet4!U49", CellValue.FromNumber(2.2766121514582798));
      base.SetInitialValue("Sheet4!V49", CellValue.FromNumber(1.7008541698047888d));
      base.SetInitialValue("Sheet4!E50", CellValue.FromText("Crm0*"));
      base.SetInitialValue("Sheet4!F50", CellValue.FromNumber(11.039481432985957d));
      base.SetInitialValue("Sheet4!Q50", CellValue.FromText("500-0"));
      base.SetInitialValue("Sheet4!R50", CellValue.FromNumber(500d));
      base.SetInitialValue("Sheet4!S50", CellValue.FromNumber(0d));
      base.SetInitialValue("Sheet4!U50", CellValue.FromNumber(62.74191120541895));
      base.SetInitialValue("Sheet4!V50", CellValue.FromNumber(1.8480669325634103));
      base.SetInitialValue("Sheet4!E51", CellValue.FromText("Crmt,o*"));
      // F50, F51 and F52 hold the last capacity-rate block entries as seeded numbers. Among the
      // cells shown, only their labels in E50 to E52 sit next to them.
      base.SetInitialValue("Sheet4!F51", CellValue.FromNumber(25516.788739316));
      base.SetInitialValue("Sheet4!Q51", CellValue.FromText("500-4"));
      base.SetInitialValue("Sheet4!R51", CellValue.FromNumber(500d));
      base.SetInitialValue("Sheet4!S51", CellValue.FromNumber(4d));
      base.SetInitialValue("Sheet4!U51", CellValue.FromNumber(114.36411650287445));
      base.SetInitialValue("Sheet4!V51", CellValue.FromNumber(1.9521500940788483d));
      base.SetInitialValue("Sheet4!E52", CellValue.FromText("H*"));
      base.SetInitialValue("Sheet4!F52", CellValue.FromNumber(0.763688887145967));
    }
  }
}
