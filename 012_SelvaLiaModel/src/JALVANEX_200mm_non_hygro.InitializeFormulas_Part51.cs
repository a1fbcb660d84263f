/*
 * Seeds a spreadsheet-style model with its starting cell values. Each value goes in through one
 * SetInitialValue call, keyed by a "sheet!cell" address and wrapped as a CellValue number, text or
 * Empty. Two sheets are written. sheet3 holds an aluminium mass and heat-transfer-area table,
 * plate properties and channel dimensions. sheet4_1000mm_calc sets out a supply block in columns B
 * to F beside an extract block in G to K, flanked by geometry, motor and table cells. Many numbers
 * agree exactly with arithmetic on other cells seeded here, so editing one input here without its
 * dependents leaves the seeded sheets out of step with each other.
 */
namespace SelvaLia.Model
{
    using ExcelModel.Core;

    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
        /// <summary>
        /// The method only writes: it reads no cell and has no branches. The CellValue factory used
        /// on each line fixes the kind of value stored, so numbers, labels and the two explicit
        /// Empty cells stay distinct.
        /// </summary>
        private void InitializeFormulas_Part51()
        {
            this.SetInitialValue("sheet3!G136", CellValue.FromNumber(6.04133107985647));
            this.SetInitialValue("sheet3!H136", CellValue.FromNumber(31.811547995663574));
            this.SetInitialValue("sheet3!I136", CellValue.FromNumber(4.360461505317819));
            this.SetInitialValue("sheet3!J136", CellValue.FromNumber(22.960673504911895));
            // K is the sum of the two masses and L the sum of the two areas. In row 136 that gives
            // 6.04133 + 4.36046 = 10.40179 for K, and 31.81155 + 22.96067 = 54.77222 for L.
            this.SetInitialValue("sheet3!K136", CellValue.FromNumber(10.401792585174288));
            this.SetInitialValue("sheet3!L136", CellValue.FromNumber(54.77222150057547));
            // Only row 137 gets a B value here. Its G to L cells follow the same two rules: H137 =
            // 6.16608 / 0.18991 ≈ 32.4685, and K137 = 6.16608 + 4.45050 = 10.61659.
            this.SetInitialValue("sheet3!B137", CellValue.FromNumber(495.0));
            this.SetInitialValue("sheet3!G137", CellValue.FromNumber(6.16608393339229));
            this.SetInitialValue("sheet3!H137", CellValue.FromNumber(32.46845312723021));
            this.SetInitialValue("sheet3!I137", CellValue.FromNumber(4.450504578331194));
            this.SetInitialValue("sheet3!J137", CellValue.FromNumber(23.43480900600913));
            this.SetInitialValue("sheet3!K137", CellValue.FromNumber(10.616588511723485));
            this.SetInitialValue("sheet3!L137", CellValue.FromNumber(55.90326213323934));
            // Rows 139 and 140 form a two-row header over exactly the same columns: B to E, G to
            // M, P, Q, U and V. Every field name in row 140 has a group tag directly above it, and
            // F, N, O, R, S and T are left blank in both rows.
            this.SetInitialValue("sheet3!B139", CellValue.FromText("sizegroups"));
            this.SetInitialValue("sheet3!C139", CellValue.FromText("sizegroups"));
            this.SetInitialValue("sheet3!D139", CellValue.FromText("sizegroups"));
            this.SetInitialValue("sheet3!E139", CellValue.FromText("sizegroups"));
            this.SetInitialValue("sheet3!G139", CellValue.FromText("sizegroups"));
            this.SetInitialValue("sheet3!H139", CellValue.FromText("sizegroups"));
            this.SetInitialValue("sheet3!I139", CellValue.FromText("sizegroups"));
            this.SetInitialValue("sheet3!J139", CellValue.FromText("sizegroups"));
            // The group tag changes column by column rather than in blocks. K and M are tagged
            // "wheels", while L between them is tagged "sizegroups", so gathering a group means
            // testing each column's tag.
            this.SetInitialValue("sheet3!K139", CellValue.FromText("wheels"));
            this.SetInitialValue("sheet3!L139", CellValue.FromText("sizegroups"));
            this.SetInitialValue("sheet3!M139", CellValue.FromText("wheels"));
            this.SetInitialValue("sheet3!P139", CellValue.FromText("wheels"));
            this.SetInitialValue("sheet3!Q139", CellValue.FromText("wheels"));
            this.SetInitialValue("sheet3!U139", CellValue.FromText("wheels"));
            this.SetInitialValue("sheet3!V139", CellValue.FromText("wheels"));
            this.SetInitialValue("sheet3!B140", CellValue.FromText("diameter"));
            this.SetInitialValue("sheet3!C140", CellValue.FromText("m_diameter"));
            this.SetInitialValue("sheet3!D140", CellValue.FromText("coef1"));
            this.SetInitialValue("sheet3!E140", CellValue.FromText("coef2"));
            this.SetInitialValue("sheet3!G140", CellValue.FromText("alu1"));
            this.SetInitialValue("sheet3!H140", CellValue.FromText("heatTransferAreaAlu1"));
            this.SetInitialValue("sheet3!I140", CellValue.FromText("alu2"));
            this.SetInitialValue("sheet3!J140", CellValue.FromText("heatTransferAreaAlu2"));
            this.SetInitialValue("sheet3!K140", CellValue.FromText("matrix"));
            // This field name ends in a space. An exact text match against "heatTransferArea"
            // without that space will not find this column.
            this.SetInitialValue("sheet3!L140", CellValue.FromText("heatTransferArea "));
            this.SetInitialValue("sheet3!M140", CellValue.FromText("totalMass"));
            // P/Q and U/V repeat the "matrix"/"totalMass" pair already in K/M, all under "wheels".
            // A field name together with its group tag therefore still does not pick out one
            // column.
            this.SetInitialValue("sheet3!P140", CellValue.FromText("matrix"));
            this.SetInitialValue("sheet3!Q140", CellValue.FromText("totalMass"));
            this.SetInitialValue("sheet3!U140", CellValue.FromText("matrix"));
            this.SetInitialValue("sheet3!V140", CellValue.FromText("totalMass"));
            this.SetInitialValue("sheet3!E143", CellValue.FromText("Properties of aluminium "));
            this.SetInitialValue("sheet3!E144", CellValue.FromText("Material of plate: aluminum (alloy/temper: \u00A08011/H22 ) "));
            this.SetInitialValue("sheet3!E145", CellValue.FromText("density"));
            this.SetInitialValue("sheet3!F145", CellValue.FromText(" specific heat capacity "));
            this.SetInitialValue("sheet3!G145", CellValue.FromText(" thermal conductivity "));
            this.SetInitialValue("sheet3!I145", CellValue.FromText("plate thickness"));
            // Row 146 gives units for the row-147 values. G146 and H146 also contain non-breaking
            // spaces. H has a unit but no heading in row 145, because its row-147 value is derived
            // from G147 and J147.
            this.SetInitialValue("sheet3!E146", CellValue.FromText("kg/m^3,"));
            this.SetInitialValue("sheet3!F146", CellValue.FromText("J/kg K;"));
            this.SetInitialValue("sheet3!G146", CellValue.FromText("W/m K,\u00A0"));
            this.SetInitialValue("sheet3!H146", CellValue.FromText("W/m2 K,\u00A0"));
            this.SetInitialValue("sheet3!I146", CellValue.FromText("mm"));
            this.SetInitialValue("sheet3!J146", CellValue.FromText("m"));
            // Density, specific heat capacity and thermal conductivity of the plate, in the units
            // given in row 146.
            this.SetInitialValue("sheet3!E147", CellValue.FromNumber(2713.0));
            this.SetInitialValue("sheet3!F147", CellValue.FromNumber(890.0));
            this.SetInitialValue("sheet3!G147", CellValue.FromNumber(220.0));
            // Equals thermal conductivity over plate thickness in metres: G147 / J147 = 220 /
            // 0.00007 = 3142857.14, in the W/m2 K unit of H146.
            this.SetInitialValue("sheet3!H147", CellValue.FromNumber(3142857.1428571427));
            this.SetInitialValue("sheet3!I147", CellValue.FromNumber(0.07));
            // Equals I147 / 1000, the 0.07 mm thickness in metres. The trailing ...0001 comes from
            // binary floating-point division, so an exact == test against 7E-05 would be false.
            this.SetInitialValue("sheet3!J147", CellValue.FromNumber(7.000000000000001E-05));
            this.SetInitialValue("sheet3!E149", CellValue.FromText("dimension of exchanger"));
            this.SetInitialValue("sheet3!F150", CellValue.FromText("channel matrix(lp)"));
            this.SetInitialValue("sheet3!H150", CellValue.FromText("length"));
            this.SetInitialValue("sheet3!J150", CellValue.FromText("channel height (lh)"));
            this.SetInitialValue("sheet3!F151", CellValue.FromText("mm"));
            this.SetInitialValue("sheet3!G151", CellValue.FromText("m"));
            this.SetInitialValue("sheet3!H151", CellValue.FromText("mm"));
            this.SetInitialValue("sheet3!I151", CellValue.FromText("m"));
            this.SetInitialValue("sheet3!J151", CellValue.FromText("mm"));
            this.SetInitialValue("sheet3!K151", CellValue.FromText("m"));
            // Each metre value is its mm value divided by 1000: 3.8 → 0.0038, 200 → 0.2 and 1.6 →
            // 0.0016. The 1.6 mm channel height reappears as N10 on sheet4_1000mm_calc.
            this.SetInitialValue("sheet3!F152", CellValue.FromNumber(3.8));
            this.SetInitialValue("sheet3!G152", CellValue.FromNumber(0.0038));
            this.SetInitialValue("sheet3!H152", CellValue.FromNumber(200.0));
            this.SetInitialValue("sheet3!I152", CellValue.FromNumber(0.2));
            this.SetInitialValue("sheet3!J152", CellValue.FromNumber(1.6));
            this.SetInitialValue("sheet3!K152", CellValue.FromNumber(0.0016));
            this.SetInitialValue("sheet4_1000mm_calc!R1", CellValue.FromText("VVS-verification"));
            this.SetInitialValue("sheet4_1000mm_calc!B2", CellValue.FromText("supply"));
            this.SetInitialValue("sheet4_1000mm_calc!F2", CellValue.FromText("standarded (norm)"));
            this.SetInitialValue("sheet4_1000mm_calc!G2", CellValue.FromText("extract"));
            this.SetInitialValue("sheet4_1000mm_calc!K2", CellValue.FromText("standarded (norm)"));
            this.SetInitialValue("sheet4_1000mm_calc!L2", CellValue.FromText("Calculations_diameter"));
            this.SetInitialValue("sheet4_1000mm_calc!N2", CellValue.FromNumber(600.0));
            // O2 = N2 / 1000, so 600 → 0.6. The same mm-to-m pattern repeats in N8/O8, N9/O9,
            // N10/O10 and N11/O11.
            this.SetInitialValue("sheet4_1000mm_calc!O2", CellValue.FromNumber(0.6));
            this.SetInitialValue("sheet4_1000mm_calc!R2", CellValue.FromText("AVS-Verification"));
            // W2 to AG2 count down from 10 to 0, one step per column. That gives eleven columns,
            // lined up one-to-one with the eleven numbers in W3 to AG3.
            this.SetInitialValue("sheet4_1000mm_calc!W2", CellValue.FromNumber(10.0));
            this.SetInitialValue("sheet4_1000mm_calc!X2", CellValue.FromNumber(9.0));
            this.SetInitialValue("sheet4_1000mm_calc!Y2", CellValue.FromNumber(8.0));
            this.SetInitialValue("sheet4_1000mm_calc!Z2", CellValue.FromNumber(7.0));
            this.SetInitialValue("sheet4_1000mm_calc!AA2", CellValue.FromNumber(6.0));
            this.SetInitialValue("sheet4_1000mm_calc!AB2", CellValue.FromNumber(5.0));
            this.SetInitialValue("sheet4_1000mm_calc!AC2", CellValue.FromNumber(4.0));
            this.SetInitialValue("sheet4_1000mm_calc!AD2", CellValue.FromNumber(3.0));
            this.SetInitialValue("sheet4_1000mm_calc!AE2", CellValue.FromNumber(2.0));
            this.SetInitialValue("sheet4_1000mm_calc!AF2", CellValue.FromNumber(1.0));
            this.SetInitialValue("sheet4_1000mm_calc!AG2", CellValue.FromNumber(0.0));
            // Row 3 starts the supply/extract blocks with standard volume flow: per hour in D and
            // I, per second in F and K.
            this.SetInitialValue("sheet4_1000mm_calc!A3", CellValue.FromText("Precalculate"));
            this.SetInitialValue("sheet4_1000mm_calc!B3", CellValue.FromText("standared vol. flow"));
            this.SetInitialValue("sheet4_1000mm_calc!C3", CellValue.FromText("V"));
            // D3 equals the extract flow times the OACF factor in S26: 2000 × 1.0471710729434505 =
            // 2094.342145886901, matching every digit. A change to I3 or S26 therefore needs D3 to
            // change with it.
            this.SetInitialValue("sheet4_1000mm_calc!D3", CellValue.FromNumber(2094.342145886901));
            this.SetInitialValue("sheet4_1000mm_calc!E3", CellValue.FromText("Nm3/h"));
            // F3 = D3 / 3600 = 2094.342 / 3600 = 0.58176 m3/s. K3 follows the same rule: 2000 /
            // 3600 = 0.55556.
            this.SetInitialValue("sheet4_1000mm_calc!F3", CellValue.FromNumber(0.5817617071908059));
            this.SetInitialValue("sheet4_1000mm_calc!G3", CellValue.FromText("vol. flow"));
            this.SetInitialValue("sheet4_1000mm_calc!H3", CellValue.FromText("V"));
            // This round 2000 Nm3/h is the value the supply flow and the rows below are built
            // from. Changing it alone leaves D3, D4, I4, I6 and the mass flows with stale seeded
            // values.
            this.SetInitialValue("sheet4_1000mm_calc!I3", CellValue.FromNumber(2000.0));
            this.SetInitialValue("sheet4_1000mm_calc!J3", CellValue.FromText("Nm3/h"));
            this.SetInitialValue("sheet4_1000mm_calc!K3", CellValue.FromNumber(0.5555555555555556));
            this.SetInitialValue("sheet4_1000mm_calc!S3", CellValue.FromText("C"));
            this.SetInitialValue("sheet4_1000mm_calc!T3", CellValue.FromText("NH"));
            // Signs alternate from W3 through AG3. AG3, under the 0 in AG2, is the only entry
            // whose magnitude exceeds 1.
            this.SetInitialValue("sheet4_1000mm_calc!W3", CellValue.FromNumber(2.5649283917925077E-05));
            this.SetInitialValue("sheet4_1000mm_calc!X3", CellValue.FromNumber(-0.0007333593328328063));
            this.SetInitialValue("sheet4_1000mm_calc!Y3", CellValue.FromNumber(0.008866896407113271));
            this.SetInitialValue("sheet4_1000mm_calc!Z3", CellValue.FromNumber(-0.059066332714504656));
            this.SetInitialValue("sheet4_1000mm_calc!AA3", CellValue.FromNumber(0.2366925324037679));
            this.SetInitialValue("sheet4_1000mm_calc!AB3", CellValue.FromNumber(-0.5851377548730302));
            this.SetInitialValue("sheet4_1000mm_calc!AC3", CellValue.FromNumber(0.881772655958661));
            this.SetInitialValue("sheet4_1000mm_calc!AD3", CellValue.FromNumber(-0.7737239635383392));
            this.SetInitialValue("sheet4_1000mm_calc!AE3", CellValue.FromNumber(0.35000732606156976));
            this.SetInitialValue("sheet4_1000mm_calc!AF3", CellValue.FromNumber(-0.052414877704052884));
            this.SetInitialValue("sheet4_1000mm_calc!AG3", CellValue.FromNumber(1.0202646484518887));
            // Row 4 recomputes standard flow back from actual flow: D4 = D6 / D5 and I4 = I6 / I5.
            // Rounding makes D4 differ from D3 in the last digit and puts I4 at
            // 2000.0000000000005, so rows 3 and 4 agree only to within rounding.
            this.SetInitialValue("sheet4_1000mm_calc!B4", CellValue.FromText("standared vol. Flow_calc"));
            this.SetInitialValue("sheet4_1000mm_calc!C4", CellValue.FromText("V"));
            this.SetInitialValue("sheet4_1000mm_calc!D4", CellValue.FromNumber(2094.3421458869016));
            this.SetInitialValue("sheet4_1000mm_calc!E4", CellValue.FromText("Nm3/h"));
            this.SetInitialValue("sheet4_1000mm_calc!G4", CellValue.FromText("standared vol. Flow_calc"));
            this.SetInitialValue("sheet4_1000mm_calc!H4", CellValue.FromText("V"));
            this.SetInitialValue("sheet4_1000mm_calc!I4", CellValue.FromNumber(2000.0000000000005));
            this.SetInitialValue("sheet4_1000mm_calc!J4", CellValue.FromText("Nm3/h"));
            // The ratio is reference density over actual density. D5 = F22 / D22 = 1.2 / 1.269805
            // = 0.945027, and I5 = K22 / I22 = 1.2 / 1.184583 = 1.013015.
            this.SetInitialValue("sheet4_1000mm_calc!B5", CellValue.FromText("ratio of density scaling"));
            this.SetInitialValue("sheet4_1000mm_calc!D5", CellValue.FromNumber(0.9450271502590675));
            this.SetInitialValue("sheet4_1000mm_calc!G5", CellValue.FromText("ratio of density scaling"));
            this.SetInitialValue("sheet4_1000mm_calc!I5", CellValue.FromNumber(1.0130147150259068));
            this.SetInitialValue("sheet4_1000mm_calc!N5", CellValue.FromText("mm"));
            this.SetInitialValue("sheet4_1000mm_calc!O5", CellValue.FromText("m"));
            // Actual flow is standard flow times the density ratio. D6 = 2094.342 × 0.945027 =
            // 1979.21 m3/h, and I6 = 2000 × 1.013015 = 2026.03.
            this.SetInitialValue("sheet4_1000mm_calc!B6", CellValue.FromText("actual Vol. Flow_calc"));
            this.SetInitialValue("sheet4_1000mm_calc!C6", CellValue.FromText("Va"));
            this.SetInitialValue("sheet4_1000mm_calc!D6", CellValue.FromNumber(1979.2101897949588));
            this.SetInitialValue("sheet4_1000mm_calc!E6", CellValue.FromText("m3/h"));
            this.SetInitialValue("sheet4_1000mm_calc!G6", CellValue.FromText("actual Vol. Flow_calc"));
            this.SetInitialValue("sheet4_1000mm_calc!H6", CellValue.FromText("Va"));
            this.SetInitialValue("sheet4_1000mm_calc!I6", CellValue.FromNumber(2026.029430051814));
            this.SetInitialValue("sheet4_1000mm_calc!J6", CellValue.FromText("m3/h"));
            // D7 = D6 / 3600 = 1979.21 / 3600 = 0.549781 m3/s, and I7 = 2026.03 / 3600 = 0.562786.
            this.SetInitialValue("sheet4_1000mm_calc!B7", CellValue.FromText("actual Vol. Flow_calc"));
            this.SetInitialValue("sheet4_1000mm_calc!D7", CellValue.FromNumber(0.5497806082763774));
            this.SetInitialValue("sheet4_1000mm_calc!E7", CellValue.FromText("m3/s"));
            this.SetInitialValue("sheet4_1000mm_calc!G7", CellValue.FromText("actual Vol. Flow_calc"));
            this.SetInitialValue("sheet4_1000mm_calc!I7", CellValue.FromNumber(0.5627859527921706));
            this.SetInitialValue("sheet4_1000mm_calc!J7", CellValue.FromText("m3/s"));
            // Rows 8 and 9 restate rows 6 and 7 but differ in the final digits (…588 against
            // …583), so they come from a separate calculation path. Any equality check between
            // them needs a tolerance.
            this.SetInitialValue("sheet4_1000mm_calc!B8", CellValue.FromText("actual Vol. flow"));
            this.SetInitialValue("sheet4_1000mm_calc!C8", CellValue.FromText("Va"));
            this.SetInitialValue("sheet4_1000mm_calc!D8", CellValue.FromNumber(1979.2101897949583));
            this.SetInitialValue("sheet4_1000mm_calc!E8", CellValue.FromText("m3/h"));
            this.SetInitialValue("sheet4_1000mm_calc!G8", CellValue.FromText("actual Vol. flow"));
            this.SetInitialValue("sheet4_1000mm_calc!H8", CellValue.FromText("Va"));
            this.SetInitialValue("sheet4_1000mm_calc!I8", CellValue.FromNumber(2026.0294300518135));
            this.SetInitialValue("sheet4_1000mm_calc!J8", CellValue.FromText("m3/h"));
            // Wheel geometry in mm with metres beside it: length 200, diameter 600, channel height
            // 1.6 and half wavelength 1.9. N9 repeats N2, and N14 repeats this 200.
            this.SetInitialValue("sheet4_1000mm_calc!L8", CellValue.FromText("length exchanger"));
            this.SetInitialValue("sheet4_1000mm_calc!M8", CellValue.FromText("H"));
            this.SetInitialValue("sheet4_1000mm_calc!N8", CellValue.FromNumber(200.0));
            this.SetInitialValue("sheet4_1000mm_calc!O8", CellValue.FromNumber(0.2));
            // Speed is entered in rpm, and T9 holds it per second: 10 / 60 = 0.166667.
            this.SetInitialValue("sheet4_1000mm_calc!R8", CellValue.FromText("RPM"));
            this.SetInitialValue("sheet4_1000mm_calc!S8", CellValue.FromText("rpm"));
            this.SetInitialValue("sheet4_1000mm_calc!T8", CellValue.FromNumber(10.0));
            this.SetInitialValue("sheet4_1000mm_calc!D9", CellValue.FromNumber(0.5497806082763773));
            this.SetInitialValue("sheet4_1000mm_calc!E9", CellValue.FromText("m3/s"));
            this.SetInitialValue("sheet4_1000mm_calc!I9", CellValue.FromNumber(0.5627859527921704));
            this.SetInitialValue("sheet4_1000mm_calc!J9", CellValue.FromText("m3/s"));
            // Repeats K3, the extract standard flow in m3/s.
            this.SetInitialValue("sheet4_1000mm_calc!K9", CellValue.FromNumber(0.5555555555555556));
            this.SetInitialValue("sheet4_1000mm_calc!L9", CellValue.FromText("diameter of wheel"));
            this.SetInitialValue("sheet4_1000mm_calc!M9", CellValue.FromText("d"));
            this.SetInitialValue("sheet4_1000mm_calc!N9", CellValue.FromNumber(600.0));
            this.SetInitialValue("sheet4_1000mm_calc!O9", CellValue.FromNumber(0.6));
            this.SetInitialValue("sheet4_1000mm_calc!S9", CellValue.FromText("rps"));
            this.SetInitialValue("sheet4_1000mm_calc!T9", CellValue.FromNumber(0.16666666666666666));
            // Mass flow is actual volume flow times actual density. D10 = 0.549781 × 1.269805 =
            // 0.698114 kg/s, and I10 = 0.562786 × 1.184583 = 0.666667. I10 also equals K3 × K22 =
            // 0.555556 × 1.2, since the density ratio cancels.
            this.SetInitialValue("sheet4_1000mm_calc!B10", CellValue.FromText("mass flow_calc"));
            this.SetInitialValue("sheet4_1000mm_calc!C10", CellValue.FromText("m"));
            this.SetInitialValue("sheet4_1000mm_calc!D10", CellValue.FromNumber(0.6981140486289672));
            this.SetInitialValue("sheet4_1000mm_calc!E10", CellValue.FromText("kg/s"));
            this.SetInitialValue("sheet4_1000mm_calc!G10", CellValue.FromText("mass flow_calc"));
            this.SetInitialValue("sheet4_1000mm_calc!H10", CellValue.FromText("m"));
            this.SetInitialValue("sheet4_1000mm_calc!I10", CellValue.FromNumber(0.6666666666666667));
            this.SetInitialValue("sheet4_1000mm_calc!J10", CellValue.FromText("kg/s"));
            this.SetInitialValue("sheet4_1000mm_calc!L10", CellValue.FromText("height"));
            this.SetInitialValue("sheet4_1000mm_calc!M10", CellValue.FromText("lh"));
            this.SetInitialValue("sheet4_1000mm_calc!N10", CellValue.FromNumber(1.6));
            this.SetInitialValue("sheet4_1000mm_calc!O10", CellValue.FromNumber(0.0016));
            // T10 = N10 / N11 = 1.6 / 1.9 = 0.842105. A change to either channel dimension must
            // carry through to this ratio.
            this.SetInitialValue("sheet4_1000mm_calc!R10", CellValue.FromText("ratio of sine(h/l) of wave"));
            this.SetInitialValue("sheet4_1000mm_calc!S10", CellValue.FromText("α"));
            this.SetInitialValue("sheet4_1000mm_calc!T10", CellValue.FromNumber(0.8421052631578948));
            this.SetInitialValue("sheet4_1000mm_calc!B11", CellValue.FromText("mass flow_calc"));
            this.SetInitialValue("sheet4_1000mm_calc!D11", CellValue.FromNumber(2513.210575064282));
            this.SetInitialValue("sheet4_1000mm_calc!E11", CellValue.FromText("kg/h"));
            this.SetInitialValue("sheet4_1000mm_calc!G11", CellValue.FromText("mass flow_calc"));
            this.SetInitialValue("sheet4_1000mm_calc!I11", CellValue.FromNumber(2400.0000000000005));
            this.SetInitialValue("sheet4_1000mm_calc!J11", CellValue.FromText("kg/h"));
            this.SetInitialValue("sheet4_1000mm_calc!L11", CellValue.FromText("wave length/2"));
            this.SetInitialValue("sheet4_1000mm_calc!M11", CellValue.FromText("lp"));
            this.SetInitialValue("sheet4_1000mm_calc!N11", CellValue.FromNumber(1.9));
            this.SetInitialValue("sheet4_1000mm_calc!O11", CellValue.FromNumber(0.0019));
            // Voltage here and current in T17 are seeded with CellValue.Empty, not a number. Their
            // unit labels sit one column further right, in U.
            this.SetInitialValue("sheet4_1000mm_calc!R11", CellValue.FromText("Voltage"));
            this.SetInitialValue("sheet4_1000mm_calc!T11", CellValue.Empty);
            this.SetInitialValue("sheet4_1000mm_calc!U11", CellValue.FromText("V AC"));
            // Rows 12 and 13 repeat the mass flows of rows 10 and 11 with last-digit differences,
            // for example 0.6981140486289669 against …672 and 2399.9999999999995 against
            // 2400.0000000000005.
            this.SetInitialValue("sheet4_1000mm_calc!B12", CellValue.FromText("mass flow "));
            this.SetInitialValue("sheet4_1000mm_calc!D12", CellValue.FromNumber(0.6981140486289669));
            this.SetInitialValue("sheet4_1000mm_calc!E12", CellValue.FromText("kg/s"));
            this.SetInitialValue("sheet4_1000mm_calc!G12", CellValue.FromText("mass flow "));
            this.SetInitialValue("sheet4_1000mm_calc!I12", CellValue.FromNumber(0.6666666666666665));
            this.SetInitialValue("sheet4_1000mm_calc!J12", CellValue.FromText("kg/s"));
            this.SetInitialValue("sheet4_1000mm_calc!B13", CellValue.FromText("mass flow"));
            this.SetInitialValue("sheet4_1000mm_calc!D13", CellValue.FromNumber(2513.210575064281));
            this.SetInitialValue("sheet4_1000mm_calc!E13", CellValue.FromText("kg/h"));
            this.SetInitialValue("sheet4_1000mm_calc!G13", CellValue.FromText("mass flow"));
            this.SetInitialValue("sheet4_1000mm_calc!I13", CellValue.FromNumber(2399.9999999999995));
            this.SetInitialValue("sheet4_1000mm_calc!J13", CellValue.FromText("kg/h"));
            // Supply air starts at 5 °C and extract air at 25 °C. F14 and K14 hold the 20 °C
            // reference temperature.
            this.SetInitialValue("sheet4_1000mm_calc!B14", CellValue.FromText("Temperature"));
            this.SetInitialValue("sheet4_1000mm_calc!C14", CellValue.FromText("t21"));
            this.SetInitialValue("sheet4_1000mm_calc!D14", CellValue.FromNumber(5.0));
            this.SetInitialValue("sheet4_1000mm_calc!E14", CellValue.FromText("c"));
            this.SetInitialValue("sheet4_1000mm_calc!F14", CellValue.FromNumber(20.0));
            this.SetInitialValue("sheet4_1000mm_calc!G14", CellValue.FromText("Temperature"));
            this.SetInitialValue("sheet4_1000mm_calc!H14", CellValue.FromText("t11"));
            this.SetInitialValue("sheet4_1000mm_calc!I14", CellValue.FromNumber(25.0));
            this.SetInitialValue("sheet4_1000mm_calc!J14", CellValue.FromText("c"));
            this.SetInitialValue("sheet4_1000mm_calc!K14", CellValue.FromNumber(20.0));
            this.SetInitialValue("sheet4_1000mm_calc!L14", CellValue.FromText("length exchanger"));
            this.SetInitialValue("sheet4_1000mm_calc!M14", CellValue.FromText("L"));
            this.SetInitialValue("sheet4_1000mm_calc!N14", CellValue.FromNumber(200.0));
            // The motor efficiency is entered as a percentage, and T15 holds it as a fraction: 90
            // / 100 = 0.9.
            this.SetInitialValue("sheet4_1000mm_calc!R14", CellValue.FromText("static efficiency of motor"));
            this.SetInitialValue("sheet4_1000mm_calc!S14", CellValue.FromText("%"));
            this.SetInitialValue("sheet4_1000mm_calc!T14", CellValue.FromNumber(90.0));
            // Kelvin is taken as °C + 273, not 273.15: 5 → 278, 20 → 293 and 25 → 298. N25 and N28
            // use the same offset.
            this.SetInitialValue("sheet4_1000mm_calc!D15", CellValue.FromNumber(278.0));
            this.SetInitialValue("sheet4_1000mm_calc!E15", CellValue.FromText("K"));
            this.SetInitialValue("sheet4_1000mm_calc!F15", CellValue.FromNumber(293.0));
            this.SetInitialValue("sheet4_1000mm_calc!I15", CellValue.FromNumber(298.0));
            this.SetInitialValue("sheet4_1000mm_calc!J15", CellValue.FromText("K"));
            this.SetInitialValue("sheet4_1000mm_calc!K15", CellValue.FromNumber(293.0));
            this.SetInitialValue("sheet4_1000mm_calc!T15", CellValue.FromNumber(0.9));
            // Relative humidity inputs in percent. Their mean, (70 + 50) / 2 = 60, is the avg RH
            // in N26.
            this.SetInitialValue("sheet4_1000mm_calc!B16", CellValue.FromText("Relative humidity"));
            this.SetInitialValue("sheet4_1000mm_calc!C16", CellValue.FromText("Rh"));
            this.SetInitialValue("sheet4_1000mm_calc!D16", CellValue.FromNumber(70.0));
            this.SetInitialValue("sheet4_1000mm_calc!E16", CellValue.FromText("%"));
            this.SetInitialValue("sheet4_1000mm_calc!G16", CellValue.FromText("Relative humidity"));
            this.SetInitialValue("sheet4_1000mm_calc!H16", CellValue.FromText("Rh"));
            this.SetInitialValue("sheet4_1000mm_calc!I16", CellValue.FromNumber(50.0));
            this.SetInitialValue("sheet4_1000mm_calc!J16", CellValue.FromText("%"));
            // One atmospheric pressure is given three ways: 101325 Pa, 1 atm, and N18 = N16 / 1000
            // = 101.325 kPa.
            this.SetInitialValue("sheet4_1000mm_calc!L16", CellValue.FromText("Atm. Pressure"));
            this.SetInitialValue("sheet4_1000mm_calc!M16", CellValue.FromText("P"));
            this.SetInitialValue("sheet4_1000mm_calc!N16", CellValue.FromNumber(101325.0));
            this.SetInitialValue("sheet4_1000mm_calc!O16", CellValue.FromText("Pa"));
            this.SetInitialValue("sheet4_1000mm_calc!R16", CellValue.FromText("auxiliary eletric power input"));
            this.SetInitialValue("sheet4_1000mm_calc!S16", CellValue.FromText("W"));
            this.SetInitialValue("sheet4_1000mm_calc!T16", CellValue.FromNumber(60.0));
            // D17 is vapour content per cubic metre of air. D18 converts it to per kilogram by
            // dividing by density: 4.78911 / 1.269805 = 3.77153 g/kg, and I18 = 11.70492 /
            // 1.184583 = 9.88104. Row 19 holds the same values divided by 1000, in kg/kg.
            this.SetInitialValue("sheet4_1000mm_calc!D17", CellValue.FromNumber(4.789109876773437));
            this.SetInitialValue("sheet4_1000mm_calc!E17", CellValue.FromText("g/m3"));
            this.SetInitialValue("sheet4_1000mm_calc!I17", CellValue.FromNumber(11.704916029203783));
            this.SetInitialValue("sheet4_1000mm_calc!J17", CellValue.FromText("g/m3"));
            this.SetInitialValue("sheet4_1000mm_calc!L17", CellValue.FromText("Atm. Pressure"));
            this.SetInitialValue("sheet4_1000mm_calc!M17", CellValue.FromText("P"));
            this.SetInitialValue("sheet4_1000mm_calc!N17", CellValue.FromNumber(1.0));
            this.SetInitialValue("sheet4_1000mm_calc!O17", CellValue.FromText("atm"));
            this.SetInitialValue("sheet4_1000mm_calc!R17", CellValue.FromText("current"));
            this.SetInitialValue("sheet4_1000mm_calc!T17", CellValue.Empty);
            this.SetInitialValue("sheet4_1000mm_calc!U17", CellValue.FromText("A"));
            this.SetInitialValue("sheet4_1000mm_calc!B18", CellValue.FromText("absolute humidity"));
            this.SetInitialValue("sheet4_1000mm_calc!C18", CellValue.FromText("x"));
            this.SetInitialValue("sheet4_1000mm_calc!D18", CellValue.FromNumber(3.7715323826039624));
            this.SetInitialValue("sheet4_1000mm_calc!E18", CellValue.FromText("g/kg"));
            this.SetInitialValue("sheet4_1000mm_calc!G18", CellValue.FromText("absolute humidity"));
            this.SetInitialValue("sheet4_1000mm_calc!H18", CellValue.FromText("x"));
            this.SetInitialValue("sheet4_1000mm_calc!I18", CellValue.FromNumber(9.8810434797717));
            this.SetInitialValue("sheet4_1000mm_calc!J18", CellValue.FromText("g/kg"));
            this.SetInitialValue("sheet4_1000mm_calc!L18", CellValue.FromText("Atm. Pressure"));
            this.SetInitialValue("sheet4_1000mm_calc!M18", CellValue.FromText("P"));
            this.SetInitialValue("sheet4_1000mm_calc!N18", CellValue.FromNumber(101.325));
            this.SetInitialValue("sheet4_1000mm_calc!O18", CellValue.FromText("kPa"));
            // Filter correction is seeded as 0 here, as are the pressure differential in N19 and
            // EATR in S27. Any term built from them contributes nothing until they are changed.
            this.SetInitialValue("sheet4_1000mm_calc!R18", CellValue.FromText("Filter correction(F)"));
            this.SetInitialValue("sheet4_1000mm_calc!S18", CellValue.FromText("pa"));
            this.SetInitialValue("sheet4_1000mm_calc!T18", CellValue.FromNumber(0.0));
            // The sup/exh tags in X18 and Z18 head column pairs in row 19: X/Y for supply, Z/AA
            // for exhaust, each split into actual and standard pressure drop. T19 to W19 head the
            // winter/summer sensible/latent columns of rows 20 to 22.
            this.SetInitialValue("sheet4_1000mm_calc!X18", CellValue.FromText("sup"));
            this.SetInitialValue("sheet4_1000mm_calc!Z18", CellValue.FromText("exh"));
            this.SetInitialValue("sheet4_1000mm_calc!D19", CellValue.FromNumber(0.0037715323826039626));
            this.SetInitialValue("sheet4_1000mm_calc!E19", CellValue.FromText("kg/kg"));
            this.SetInitialValue("sheet4_1000mm_calc!I19", CellValue.FromNumber(0.009881043479771699));
            this.SetInitialValue("sheet4_1000mm_calc!J19", CellValue.FromText("kg/kg"));
            this.SetInitialValue("sheet4_1000mm_calc!L19", CellValue.FromText("Pressure differential"));
            this.SetInitialValue("sheet4_1000mm_calc!M19", CellValue.FromText("Δp22-11"));
            this.SetInitialValue("sheet4_1000mm_calc!N19", CellValue.FromNumber(0.0));
            this.SetInitialValue("sheet4_1000mm_calc!O19", CellValue.FromText("pa"));
            this.SetInitialValue("sheet4_1000mm_calc!T19", CellValue.FromText("winter sensible"));
            this.SetInitialValue("sheet4_1000mm_calc!U19", CellValue.FromText("winter latent"));
            this.SetInitialValue("sheet4_1000mm_calc!V19", CellValue.FromText("summer sensible "));
            this.SetInitialValue("sheet4_1000mm_calc!W19", CellValue.FromText("summer latent"));
            this.SetInitialValue("sheet4_1000mm_calc!X19", CellValue.FromText("pressure drop act"));
            this.SetInitialValue("sheet4_1000mm_calc!Y19", CellValue.FromText("pressure drop std"));
            this.SetInitialValue("sheet4_1000mm_calc!Z19", CellValue.FromText("pressure drop act"));
            this.SetInitialValue("sheet4_1000mm_calc!AA19", CellValue.FromText("pressure drop std"));
            this.SetInitialValue("sheet4_1000mm_calc!B20", CellValue.FromText("partial pressure of water vapour"));
            this.SetInitialValue("sheet4_1000mm_calc!D20", CellValue.FromNumber(610.6869662356185));
            this.SetInitialValue("sheet4_1000mm_calc!E20", CellValue.FromText("Pa"));
            this.SetInitialValue("sheet4_1000mm_calc!G20", CellValue.FromText("partial pressure of water vapour"));
            this.SetInitialValue("sheet4_1000mm_calc!I20", CellValue.FromNumber(1584.4702747755694));
            this.SetInitialValue("sheet4_1000mm_calc!J20", CellValue.FromText("Pa"));
            this.SetInitialValue("sheet4_1000mm_calc!L20", CellValue.FromText("Purge Angle"));
            this.SetInitialValue("sheet4_1000mm_calc!N20", CellValue.FromNumber(8.0));
            this.SetInitialValue("sheet4_1000mm_calc!O20", CellValue.FromText("°"));
            // R20 and R21 hold 1.9 and 1.6, the same values as N11 and N10, and key rows 20 and
            // 21.
            this.SetInitialValue("sheet4_1000mm_calc!R20", CellValue.FromNumber(1.9));
            this.SetInitialValue("sheet4_1000mm_calc!T20", CellValue.FromNumber(0.9336972374055219));
            this.SetInitialValue("sheet4_1000mm_calc!U20", CellValue.FromNumber(1.02));
            this.SetInitialValue("sheet4_1000mm_calc!V20", CellValue.FromNumber(0.9019069752371744));
            this.SetInitialValue("sheet4_1000mm_calc!X20", CellValue.FromNumber(219.39607391604488));
            this.SetInitialValue("sheet4_1000mm_calc!Y20", CellValue.FromNumber(236.75030115049873));
            this.SetInitialValue("sheet4_1000mm_calc!Z20", CellValue.FromNumber(226.3900738868014));
            this.SetInitialValue("sheet4_1000mm_calc!AA20", CellValue.FromNumber(222.49102192030688));
            // Each enthalpy matches 1.006·t + x·(2501 + 1.86·t), with t from row 14 and x from row
            // 19. Supply: 5.03 + 0.00377153 × 2510.3 = 14.4977 kJ/kg. Extract: 25.15 + 0.00988104
            // × 2547.5 = 50.3220.
            this.SetInitialValue("sheet4_1000mm_calc!B21", CellValue.FromText("Enthalpy"));
            this.SetInitialValue("sheet4_1000mm_calc!D21", CellValue.FromNumber(14.497677740050728));
            this.SetInitialValue("sheet4_1000mm_calc!E21", CellValue.FromText("kJ/kg"));
            this.SetInitialValue("sheet4_1000mm_calc!G21", CellValue.FromText("Enthalpy"));
            this.SetInitialValue("sheet4_1000mm_calc!I21", CellValue.FromNumber(50.321958264718404));
            this.SetInitialValue("sheet4_1000mm_calc!J21", CellValue.FromText("kJ/kg"));
            // N21 is stored as the text "0-8", not as a number or range, so any arithmetic on it
            // needs its own parsing.
            this.SetInitialValue("sheet4_1000mm_calc!L21", CellValue.FromText("code"));
            this.SetInitialValue("sheet4_1000mm_calc!N21", CellValue.FromText("0-8"));
            this.SetInitialValue("sheet4_1000mm_calc!R21", CellValue.FromNumber(1.6));
            this.SetInitialValue("sheet4_1000mm_calc!T21", CellValue.FromNumber(0.9543936775788442));
            this.SetInitialValue("sheet4_1000mm_calc!U21", CellValue.FromNumber(0.6118048682883068));
            this.SetInitialValue("sheet4_1000mm_calc!V21", CellValue.FromNumber(0.9393067385100479));
            this.SetInitialValue("sheet4_1000mm_calc!X21", CellValue.FromNumber(261.14530180928955));
            this.SetInitialValue("sheet4_1000mm_calc!Y21", CellValue.FromNumber(276.68631411466356));
            this.SetInitialValue("sheet4_1000mm_calc!Z21", CellValue.FromNumber(267.46516654240486));
            this.SetInitialValue("sheet4_1000mm_calc!AA21", CellValue.FromNumber(263.9516008351215));
            // D22 and I22 are the actual air densities at the supply and extract temperatures. F22
            // and K22 hold the 1.2 reference density that rows 5 and 27 divide by.
            this.SetInitialValue("sheet4_1000mm_calc!B22", CellValue.FromText("density of air"));
            this.SetInitialValue("sheet4_1000mm_calc!C22", CellValue.FromText("ƿ"));
            this.SetInitialValue("sheet4_1000mm_calc!D22", CellValue.FromNumber(1.2698047878000487));
            this.SetInitialValue("sheet4_1000mm_calc!E22", CellValue.FromText("kg/m3"));
            this.SetInitialValue("sheet4_1000mm_calc!F22", CellValue.FromNumber(1.2));
            this.SetInitialValue("sheet4_1000mm_calc!G22", CellValue.FromText("density of air"));
            this.SetInitialValue("sheet4_1000mm_calc!H22", CellValue.FromText("ƿ"));
            this.SetInitialValue("sheet4_1000mm_calc!I22", CellValue.FromNumber(1.1845829899611193));
            this.SetInitialValue("sheet4_1000mm_calc!J22", CellValue.FromText("kg/m3"));
            this.SetInitialValue("sheet4_1000mm_calc!K22", CellValue.FromNumber(1.2));
            // N23 over N28 gives N31: 185.827877 / 298 = 0.623583. The two must change together.
            this.SetInitialValue("sheet4_1000mm_calc!L22", CellValue.FromText("mean distance"));
            this.SetInitialValue("sheet4_1000mm_calc!M22", CellValue.FromText("δAB"));
            this.SetInitialValue("sheet4_1000mm_calc!N22", CellValue.FromNumber(3.133));
            this.SetInitialValue("sheet4_1000mm_calc!O22", CellValue.FromText("A"));
            // The "copy" row repeats T21 and V21 exactly, but U22 (0.80477) differs from U21
            // (0.61180). Column U in row 22 therefore cannot be refreshed by copying row 21.
            this.SetInitialValue("sheet4_1000mm_calc!R22", CellValue.FromText("COPY OF CERROCTION FACTOR"));
            this.SetInitialValue("sheet4_1000mm_calc!T22", CellValue.FromNumber(0.9543936775788442));
            this.SetInitialValue("sheet4_1000mm_calc!U22", CellValue.FromNumber(0.8047679051560457));
            this.SetInitialValue("sheet4_1000mm_calc!V22", CellValue.FromNumber(0.9393067385100479));
            // Columns F and K hold identical reference air properties in rows 23 to 29. A change
            // to one reference block without the other makes supply and extract disagree.
            this.SetInitialValue("sheet4_1000mm_calc!B23", CellValue.FromText("thermal conductivity of air"));
            this.SetInitialValue("sheet4_1000mm_calc!C23", CellValue.FromText("κ"));
            this.SetInitialValue("sheet4_1000mm_calc!D23", CellValue.FromNumber(0.0246091649016));
            this.SetInitialValue("sheet4_1000mm_calc!E23", CellValue.FromText(" W/m·K"));
            this.SetInitialValue("sheet4_1000mm_calc!F23", CellValue.FromNumber(0.025776138608099984));
            this.SetInitialValue("sheet4_1000mm_calc!G23", CellValue.FromText("thermal conductivity of air"));
            this.SetInitialValue("sheet4_1000mm_calc!H23", CellValue.FromText("κ"));
            this.SetInitialValue("sheet4_1000mm_calc!I23", CellValue.FromNumber(0.02615747361359999));
            this.SetInitialValue("sheet4_1000mm_calc!J23", CellValue.FromText("k, W/m·K"));
            this.SetInitialValue("sheet4_1000mm_calc!K23", CellValue.FromNumber(0.025776138608099984));
            this.SetInitialValue("sheet4_1000mm_calc!L23", CellValue.FromText("mean ɛAB/K"));
            this.SetInitialValue("sheet4_1000mm_calc!M23", CellValue.FromText("ɛAB/K"));
            this.SetInitialValue("sheet4_1000mm_calc!N23", CellValue.FromNumber(185.82787734890587));
            this.SetInitialValue("sheet4_1000mm_calc!T23", CellValue.FromNumber(0.9350094580594414));
            this.SetInitialValue("sheet4_1000mm_calc!B24", CellValue.FromText("Specific Heat air"));
            this.SetInitialValue("sheet4_1000mm_calc!C24", CellValue.FromText("cp"));
            this.SetInitialValue("sheet4_1000mm_calc!D24", CellValue.FromNumber(1006.5340218399999));
            this.SetInitialValue("sheet4_1000mm_calc!E24", CellValue.FromText("J/kg·K"));
            this.SetInitialValue("sheet4_1000mm_calc!F24", CellValue.FromNumber(1006.83173119));
            this.SetInitialValue("sheet4_1000mm_calc!G24", CellValue.FromText("Specific Heat air"));
            this.SetInitialValue("sheet4_1000mm_calc!H24", CellValue.FromText("cp"));
            this.SetInitialValue("sheet4_1000mm_calc!I24", CellValue.FromNumber(1006.94299064));
            this.SetInitialValue("sheet4_1000mm_calc!J24", CellValue.FromText("J/kg·K"));
            this.SetInitialValue("sheet4_1000mm_calc!K24", CellValue.FromNumber(1006.83173119));
            // The average temperature is the mean of the two inlet temperatures, (5 + 25) / 2 = 15
            // °C. N25 adds 273 to give 288 K.
            this.SetInitialValue("sheet4_1000mm_calc!L24", CellValue.FromText("avg temp"));
            this.SetInitialValue("sheet4_1000mm_calc!N24", CellValue.FromNumber(15.0));
            this.SetInitialValue("sheet4_1000mm_calc!O24", CellValue.FromText("c"));
            this.SetInitialValue("sheet4_1000mm_calc!R24", CellValue.FromText("RT - 600-1.6-C-680/680-AC"));
            this.SetInitialValue("sheet4_1000mm_calc!T24", CellValue.FromText("AC"));
            // Z24 to AG24 head the table in rows 25 to 27, with AE left without a header. Column Y
            // supplies the row keys 1.01, 2.02 and 3.03.
            this.SetInitialValue("sheet4_1000mm_calc!Z24", CellValue.FromText("Un_lucern 1.9mm"));
            this.SetInitialValue("sheet4_1000mm_calc!AA24", CellValue.FromText("Un_soft 1.9mm"));
            this.SetInitialValue("sheet4_1000mm_calc!AB24", CellValue.FromText("Un_3.5%_1.6mm"));
            this.SetInitialValue("sheet4_1000mm_calc!AC24", CellValue.FromText("Un_4%_1.6mm"));
            this.SetInitialValue("sheet4_1000mm_calc!AD24", CellValue.FromText("Un_3.8%_1.6mm"));
            this.SetInitialValue("sheet4_1000mm_calc!AF24", CellValue.FromText("1.6mm"));
            this.SetInitialValue("sheet4_1000mm_calc!AG24", CellValue.FromText("1.9mm"));
            this.SetInitialValue("sheet4_1000mm_calc!B25", CellValue.FromText("Dynamic Viscosity air"));
            this.SetInitialValue("sheet4_1000mm_calc!C25", CellValue.FromText("μ"));
            this.SetInitialValue("sheet4_1000mm_calc!D25", CellValue.FromNumber(1.7380456E-05));
            this.SetInitialValue("sheet4_1000mm_calc!E25", CellValue.FromText("kg/m·s"));
            this.SetInitialValue("sheet4_1000mm_calc!F25", CellValue.FromNumber(1.8122491E-05));
            this.SetInitialValue("sheet4_1000mm_calc!G25", CellValue.FromText("Dynamic Viscosity air"));
            this.SetInitialValue("sheet4_1000mm_calc!H25", CellValue.FromText("μ"));
            this.SetInitialValue("sheet4_1000mm_calc!I25", CellValue.FromNumber(1.8366735999999997E-05));
            this.SetInitialValue("sheet4_1000mm_calc!J25", CellValue.FromText("kg/m·s"));
            this.SetInitialValue("sheet4_1000mm_calc!K25", CellValue.FromNumber(1.8122491E-05));
            this.SetInitialValue("sheet4_1000mm_calc!L25", CellValue.FromText("avg temp"));
            this.SetInitialValue("sheet4_1000mm_calc!N25", CellValue.FromNumber(288.0));
            this.SetInitialValue("sheet4_1000mm_calc!O25", CellValue.FromText("K"));
            this.SetInitialValue("sheet4_1000mm_calc!Y25", CellValue.FromNumber(1.01));
            this.SetInitialValue("sheet4_1000mm_calc!Z25", CellValue.FromNumber(79.0));
            this.SetInitialValue("sheet4_1000mm_calc!AA25", CellValue.FromNumber(81.5));
            this.SetInitialValue("sheet4_1000mm_calc!AB25", CellValue.FromNumber(85.0));
            this.SetInitialValue("sheet4_1000mm_calc!AC25", CellValue.FromNumber(85.5));
            this.SetInitialValue("sheet4_1000mm_calc!AD25", CellValue.FromNumber(85.28));
            this.SetInitialValue("sheet4_1000mm_calc!AF25", CellValue.FromNumber(58.0));
            this.SetInitialValue("sheet4_1000mm_calc!AG25", CellValue.FromNumber(41.0));
            // The Prandtl number matches cp·μ/κ. Supply: 1006.534 × 1.7380456e-5 / 0.0246092 =
            // 0.710874. The reference and extract columns follow the same formula with their own
            // inputs.
            this.SetInitialValue("sheet4_1000mm_calc!B26", CellValue.FromText("prandtl no."));
            this.SetInitialValue("sheet4_1000mm_calc!C26", CellValue.FromText("Pr"));
            this.SetInitialValue("sheet4_1000mm_calc!D26", CellValue.FromNumber(0.7108741945955167));
            this.SetInitialValue("sheet4_1000mm_calc!F26", CellValue.FromNumber(0.7078755768822338));
            this.SetInitialValue("sheet4_1000mm_calc!G26", CellValue.FromText("prandtl no."));
            this.SetInitialValue("sheet4_1000mm_calc!H26", CellValue.FromText("Pr"));
            this.SetInitialValue("sheet4_1000mm_calc!I26", CellValue.FromNumber(0.7070352568957452));
            this.SetInitialValue("sheet4_1000mm_calc!K26", CellValue.FromNumber(0.7078755768822338));
            this.SetInitialValue("sheet4_1000mm_calc!L26", CellValue.FromText("avg RH"));
            this.SetInitialValue("sheet4_1000mm_calc!N26", CellValue.FromNumber(60.0));
            this.SetInitialValue("sheet4_1000mm_calc!O26", CellValue.FromText("%"));
            // OACF is the multiplier that turns the 2000 Nm3/h extract flow into the 2094.342
            // Nm3/h supply flow in D3.
            this.SetInitialValue("sheet4_1000mm_calc!Q26", CellValue.FromText("OACF"));
            this.SetInitialValue("sheet4_1000mm_calc!S26", CellValue.FromNumber(1.0471710729434505));
            this.SetInitialValue("sheet4_1000mm_calc!Y26", CellValue.FromNumber(2.02));
            this.SetInitialValue("sheet4_1000mm_calc!Z26", CellValue.FromNumber(74.8));
            this.SetInitialValue("sheet4_1000mm_calc!AA26", CellValue.FromNumber(77.3));
            this.SetInitialValue("sheet4_1000mm_calc!AB26", CellValue.FromNumber(80.8));
            this.SetInitialValue("sheet4_1000mm_calc!AC26", CellValue.FromNumber(81.3));
            this.SetInitialValue("sheet4_1000mm_calc!AD26", CellValue.FromNumber(81.1));
            this.SetInitialValue("sheet4_1000mm_calc!AF26", CellValue.FromNumber(125.0));
            this.SetInitialValue("sheet4_1000mm_calc!AG26", CellValue.FromNumber(89.0));
            // Kinematic viscosity is dynamic viscosity over density: D27 = 1.7380456e-5 / 1.269805
            // = 1.36875e-5. The reference column F27 divides by the 1.2 reference density instead,
            // giving 1.5102e-5.
            this.SetInitialValue("sheet4_1000mm_calc!B27", CellValue.FromText("kinematic viscosity of air"));
            this.SetInitialValue("sheet4_1000mm_calc!C27", CellValue.FromText("ʋ"));
            this.SetInitialValue("sheet4_1000mm_calc!D27", CellValue.FromNumber(1.3687502336569261E-05));
            this.SetInitialValue("sheet4_1000mm_calc!E27", CellValue.FromText("m2/s"));
            this.SetInitialValue("sheet4_1000mm_calc!F27", CellValue.FromNumber(1.5102075833333333E-05));
            this.SetInitialValue("sheet4_1000mm_calc!G27", CellValue.FromText("kinematic viscosity of air"));
            this.SetInitialValue("sheet4_1000mm_calc!H27", CellValue.FromText("ʋ"));
            this.SetInitialValue("sheet4_1000mm_calc!I27", CellValue.FromNumber(1.5504811529163384E-05));
            this.SetInitialValue("sheet4_1000mm_calc!J27", CellValue.FromText("m2/s"));
            this.SetInitialValue("sheet4_1000mm_calc!K27", CellValue.FromNumber(1.5102075833333333E-05));
            // The 25 °C standard temperature becomes 298 K in N28 by the same +273 rule. That 298
            // is the divisor that produces N31.
            this.SetInitialValue("sheet4_1000mm_calc!L27", CellValue.FromText("standared temperature"));
            this.SetInitialValue("sheet4_1000mm_calc!N27", CellValue.FromNumber(25.0));
            this.SetInitialValue("sheet4_1000mm_calc!O27", CellValue.FromText("c"));
            this.SetInitialValue("sheet4_1000mm_calc!Q27", CellValue.FromText("EATR"));
            this.SetInitialValue("sheet4_1000mm_calc!R27", CellValue.FromText("%"));
            this.SetInitialValue("sheet4_1000mm_calc!S27", CellValue.FromNumber(0.0));
            this.SetInitialValue("sheet4_1000mm_calc!Y27", CellValue.FromNumber(3.03));
            this.SetInitialValue("sheet4_1000mm_calc!Z27", CellValue.FromNumber(70.2));
            this.SetInitialValue("sheet4_1000mm_calc!AA27", CellValue.FromNumber(72.7));
            this.SetInitialValue("sheet4_1000mm_calc!AB27", CellValue.FromNumber(76.2));
            this.SetInitialValue("sheet4_1000mm_calc!AC27", CellValue.FromNumber(76.7));
            this.SetInitialValue("sheet4_1000mm_calc!AD27", CellValue.FromNumber(76.52));
            this.SetInitialValue("sheet4_1000mm_calc!AF27", CellValue.FromNumber(200.0));
            this.SetInitialValue("sheet4_1000mm_calc!AG27", CellValue.FromNumber(146.0));
            // Rows 28 to 30 carry the same cross-sectional area in every supply and extract
            // column. Row 30 differs only in its last digit (…942), so these cells match only to
            // within rounding.
            this.SetInitialValue("sheet4_1000mm_calc!B28", CellValue.FromText("CSA of air flow"));
            this.SetInitialValue("sheet4_1000mm_calc!C28", CellValue.FromText("A(cross)"));
            this.SetInitialValue("sheet4_1000mm_calc!D28", CellValue.FromNumber(0.1325359400733194));
            this.SetInitialValue("sheet4_1000mm_calc!E28", CellValue.FromText("m2"));
            this.SetInitialValue("sheet4_1000mm_calc!F28", CellValue.FromNumber(0.1325359400733194));
            this.SetInitialValue("sheet4_1000mm_calc!G28", CellValue.FromText("CSA of air flow"));
            this.SetInitialValue("sheet4_1000mm_calc!H28", CellValue.FromText("A(cross)"));
            this.SetInitialValue("sheet4_1000mm_calc!I28", CellValue.FromNumber(0.1325359400733194));
            this.SetInitialValue("sheet4_1000mm_calc!J28", CellValue.FromText("m2"));
            this.SetInitialValue("sheet4_1000mm_calc!K28", CellValue.FromNumber(0.1325359400733194));
            this.SetInitialValue("sheet4_1000mm_calc!N28", CellValue.FromNumber(298.0));
            this.SetInitialValue("sheet4_1000mm_calc!O28", CellValue.FromText("K"));
            this.SetInitialValue("sheet4_1000mm_calc!B29", CellValue.FromText("CSA of air flow for (pd)"));
            this.SetInitialValue("sheet4_1000mm_calc!C29", CellValue.FromText("A(cross)"));
            this.SetInitialValue("sheet4_1000mm_calc!D29", CellValue.FromNumber(0.1325359400733194));
            this.SetInitialValue("sheet4_1000mm_calc!E29", CellValue.FromText("m2"));
            this.SetInitialValue("sheet4_1000mm_calc!F29", CellValue.FromNumber(0.1325359400733194));
            this.SetInitialValue("sheet4_1000mm_calc!G29", CellValue.FromText("CSA of air flow for (pd)"));
            this.SetInitialValue("sheet4_1000mm_calc!H29", CellValue.FromText("A(cross)"));
            this.SetInitialValue("sheet4_1000mm_calc!I29", CellValue.FromNumber(0.1325359400733194));
            this.SetInitialValue("sheet4_1000mm_calc!J29", CellValue.FromText("m2"));
            this.SetInitialValue("sheet4_1000mm_calc!K29", CellValue.FromNumber(0.1325359400733194));
            // Row 29 heads a second table whose values sit in row 31. Only Y31, AA31, AB31 and
            // AC31 are seeded, so Z31 and AD31 stay unset under their headers.
            this.SetInitialValue("sheet4_1000mm_calc!Z29", CellValue.FromText("lucern 1.9mm"));
            this.SetInitialValue("sheet4_1000mm_calc!AA29", CellValue.FromText("B_soft 1.9mm"));
            this.SetInitialValue("sheet4_1000mm_calc!AB29", CellValue.FromText("B_3.5%_1.6mm"));
            this.SetInitialValue("sheet4_1000mm_calc!AC29", CellValue.FromText("B_4%_1.6mm"));
            this.SetInitialValue("sheet4_1000mm_calc!AD29", CellValue.FromText("B_3.8%_1.6mm"));
            this.SetInitialValue("sheet4_1000mm_calc!B30", CellValue.FromText("CSA_Calculations_1000mmD"));
            this.SetInitialValue("sheet4_1000mm_calc!C30", CellValue.FromText("A(cross"));
            this.SetInitialValue("sheet4_1000mm_calc!D30", CellValue.FromNumber(0.13253594007331942));
            this.SetInitialValue("sheet4_1000mm_calc!E30", CellValue.FromText("m2"));
            this.SetInitialValue("sheet4_1000mm_calc!G30", CellValue.FromText("CSA_Calculations_1000mmD"));
            this.SetInitialValue("sheet4_1000mm_calc!H30", CellValue.FromText("A(cross"));
            this.SetInitialValue("sheet4_1000mm_calc!I30", CellValue.FromNumber(0.13253594007331942));
            this.SetInitialValue("sheet4_1000mm_calc!J30", CellValue.FromText("m2"));
            // Porosity is seeded with slightly different values for supply and extract, 0.95109
            // against 0.95216.
            this.SetInitialValue("sheet4_1000mm_calc!B31", CellValue.FromText("porosity_calc"));
            this.SetInitialValue("sheet4_1000mm_calc!C31", CellValue.FromText("Ф"));
            this.SetInitialValue("sheet4_1000mm_calc!D31", CellValue.FromNumber(0.9510871167769613));
            this.SetInitialValue("sheet4_1000mm_calc!G31", CellValue.FromText("porosity_calc"));
            this.SetInitialValue("sheet4_1000mm_calc!H31", CellValue.FromText("Ф"));
            this.SetInitialValue("sheet4_1000mm_calc!I31", CellValue.FromNumber(0.952163367223689));
            this.SetInitialValue("sheet4_1000mm_calc!M31", CellValue.FromText("ɛAB/KT"));
            this.SetInitialValue("sheet4_1000mm_calc!N31", CellValue.FromNumber(0.6235834810365969));
            this.SetInitialValue("sheet4_1000mm_calc!R31", CellValue.FromText("Relative Humidity"));
            this.SetInitialValue("sheet4_1000mm_calc!S31", CellValue.FromNumber(1.0));
            this.SetInitialValue("sheet4_1000mm_calc!T31", CellValue.FromText("%"));
            // Y31 repeats 1.01, the same key used in Y25, for the row-31 table.
            this.SetInitialValue("sheet4_1000mm_calc!Y31", CellValue.FromNumber(1.01));
            this.SetInitialValue("sheet4_1000mm_calc!AA31", CellValue.FromNumber(85.67));
            this.SetInitialValue("sheet4_1000mm_calc!AB31", CellValue.FromNumber(89.44));
            this.SetInitialValue("sheet4_1000mm_calc!AC31", CellValue.FromNumber(89.81));
        }
    }
}
