/*
 * Seeds a spreadsheet-style model with its starting cell contents. Each call hands SetInitialValue
 * a sheet-qualified address such as "Sheet3!Z132" and a CellValue built from a number, a text
 * label or CellValue.Empty. The entries cover a numeric table and an aluminium plate and foil
 * block on Sheet3, then a paired supply/extract air calculation on Sheet4_1000mm_calc. Many stored
 * numbers are not free inputs: they agree exactly with arithmetic on neighbouring cells, so
 * editing one input here without recomputing its dependents leaves the seeded sheet inconsistent
 * with itself.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total : CompiledModelBase
    {
        /// <summary>
        /// Makes only SetInitialValue calls with literal arguments and reads nothing back. Every
        /// relationship noted below between cells holds only because the literals were written to
        /// agree, not because anything here recomputes them.
        /// </summary>
        private void InitializeFormulas_Part46()
        {
            // Rows 132 to 137 of Sheet3 share one pattern: column B steps by 5 per row, W equals U
            // plus V, and AA equals Z times 0.995. For example, 1.4099846806 × 0.995 ≈
            // 1.4029347572. Row 132 contributes only its Z and AA cells at the top of this method.
            SetInitialValue("Sheet3!Z132", CellValue.FromNumber(1.4099846806356189D));
            SetInitialValue("Sheet3!AA132", CellValue.FromNumber(1.4029347572324409D));
            // Column B runs 475, 480, 485, 490, 495 down rows 133 to 137, so a new row in this
            // table would continue with 500.
            SetInitialValue("Sheet3!B133", CellValue.FromNumber(475D));
            SetInitialValue("Sheet3!U133", CellValue.FromNumber(5.7038314167384548D));
            SetInitialValue("Sheet3!V133", CellValue.FromNumber(4.0858854110852647D));
            // W133 = U133 + V133: 5.7038314167 + 4.0858854111 = 9.7897168278. Changing U or V
            // without also changing W breaks this sum.
            SetInitialValue("Sheet3!W133", CellValue.FromNumber(9.7897168278237213D));
            // Across rows 133 to 137, Y stays close to 5.266 times W. For row 133, 51.5492 /
            // 9.7897 ≈ 5.2657, and row 137 gives 56.0133 / 10.6375 ≈ 5.2657.
            SetInitialValue("Sheet3!Y133", CellValue.FromNumber(51.549243472295928D));
            // AA133 = Z133 × 0.995: 1.4403639675 × 0.995 ≈ 1.4331621477, the same factor used in
            // every other row of the block.
            SetInitialValue("Sheet3!Z133", CellValue.FromNumber(1.4403639675302988D));
            SetInitialValue("Sheet3!AA133", CellValue.FromNumber(1.4331621476926475D));
            SetInitialValue("Sheet3!B134", CellValue.FromNumber(480D));
            SetInitialValue("Sheet3!U134", CellValue.FromNumber(5.8254062187245123D));
            SetInitialValue("Sheet3!V134", CellValue.FromNumber(4.1729743647196009D));
            // W134 = 5.8254062187 + 4.1729743647 = 9.9983805834, keeping the U + V rule for row
            // 134.
            SetInitialValue("Sheet3!W134", CellValue.FromNumber(9.9983805834441143D));
            SetInitialValue("Sheet3!Y134", CellValue.FromNumber(52.647994225918132D));
            SetInitialValue("Sheet3!Z134", CellValue.FromNumber(1.4710647283603722D));
            SetInitialValue("Sheet3!AA134", CellValue.FromNumber(1.4637094047185704D));
            SetInitialValue("Sheet3!B135", CellValue.FromNumber(485D));
            SetInitialValue("Sheet3!U135", CellValue.FromNumber(5.9482540552863382D));
            SetInitialValue("Sheet3!V135", CellValue.FromNumber(4.2609752445700035D));
            // W135 = 5.9482540553 + 4.2609752446 = 10.2092292999. This is the first row where W
            // passes 10.
            SetInitialValue("Sheet3!W135", CellValue.FromNumber(10.209229299856341D));
            SetInitialValue("Sheet3!Y135", CellValue.FromNumber(53.758250223033755D));
            SetInitialValue("Sheet3!Z135", CellValue.FromNumber(1.502086963125839D));
            SetInitialValue("Sheet3!AA135", CellValue.FromNumber(1.4945765283102097D));
            SetInitialValue("Sheet3!B136", CellValue.FromNumber(490D));
            SetInitialValue("Sheet3!U136", CellValue.FromNumber(6.0723749264239352D));
            SetInitialValue("Sheet3!V136", CellValue.FromNumber(4.349888050636473D));
            // W136 = 6.0723749264 + 4.3498880506 = 10.4222629771, and AA136 = 1.5334306718 × 0.995
            // ≈ 1.5257635185.
            SetInitialValue("Sheet3!W136", CellValue.FromNumber(10.422262977060408D));
            SetInitialValue("Sheet3!Y136", CellValue.FromNumber(54.88001146364281D));
            SetInitialValue("Sheet3!Z136", CellValue.FromNumber(1.5334306718266992D));
            SetInitialValue("Sheet3!AA136", CellValue.FromNumber(1.5257635184675657D));
            SetInitialValue("Sheet3!B137", CellValue.FromNumber(495D));
            // U137 and W137 are written with fewer digits than the rows above, but W137 =
            // 6.1977688321 + 4.4397127829 = 10.6374816151 still holds.
            SetInitialValue("Sheet3!U137", CellValue.FromNumber(6.19776883213730D));
            SetInitialValue("Sheet3!V137", CellValue.FromNumber(4.439712782919008D));
            SetInitialValue("Sheet3!W137", CellValue.FromNumber(10.637481615056310D));
            SetInitialValue("Sheet3!Y137", CellValue.FromNumber(56.013277947745290D));
            SetInitialValue("Sheet3!Z137", CellValue.FromNumber(1.565095854462953D));
            SetInitialValue("Sheet3!AA137", CellValue.FromNumber(1.5572703751906383D));
            // Row 163 holds a consecutive run from 1 in column A to 29 in column AC, one step per
            // column. Inserting or dropping a column here would require renumbering every later
            // cell to keep the run unbroken.
            SetInitialValue("Sheet3!A163", CellValue.FromNumber(1D));
            SetInitialValue("Sheet3!B163", CellValue.FromNumber(2D));
            SetInitialValue("Sheet3!C163", CellValue.FromNumber(3D));
            SetInitialValue("Sheet3!D163", CellValue.FromNumber(4D));
            SetInitialValue("Sheet3!E163", CellValue.FromNumber(5D));
            SetInitialValue("Sheet3!F163", CellValue.FromNumber(6D));
            SetInitialValue("Sheet3!G163", CellValue.FromNumber(7D));
            SetInitialValue("Sheet3!H163", CellValue.FromNumber(8D));
            SetInitialValue("Sheet3!I163", CellValue.FromNumber(9D));
            SetInitialValue("Sheet3!J163", CellValue.FromNumber(10D));
            SetInitialValue("Sheet3!K163", CellValue.FromNumber(11D));
            SetInitialValue("Sheet3!L163", CellValue.FromNumber(12D));
            SetInitialValue("Sheet3!M163", CellValue.FromNumber(13D));
            SetInitialValue("Sheet3!N163", CellValue.FromNumber(14D));
            SetInitialValue("Sheet3!O163", CellValue.FromNumber(15D));
            SetInitialValue("Sheet3!P163", CellValue.FromNumber(16D));
            SetInitialValue("Sheet3!Q163", CellValue.FromNumber(17D));
            SetInitialValue("Sheet3!R163", CellValue.FromNumber(18D));
            SetInitialValue("Sheet3!S163", CellValue.FromNumber(19D));
            SetInitialValue("Sheet3!T163", CellValue.FromNumber(20D));
            SetInitialValue("Sheet3!U163", CellValue.FromNumber(21D));
            SetInitialValue("Sheet3!V163", CellValue.FromNumber(22D));
            SetInitialValue("Sheet3!W163", CellValue.FromNumber(23D));
            SetInitialValue("Sheet3!X163", CellValue.FromNumber(24D));
            SetInitialValue("Sheet3!Y163", CellValue.FromNumber(25D));
            SetInitialValue("Sheet3!Z163", CellValue.FromNumber(26D));
            SetInitialValue("Sheet3!AA163", CellValue.FromNumber(27D));
            SetInitialValue("Sheet3!AB163", CellValue.FromNumber(28D));
            SetInitialValue("Sheet3!AC163", CellValue.FromNumber(29D));
            SetInitialValue("Sheet3!F166", CellValue.FromText("Properties of aluminium "));
            SetInitialValue("Sheet3!F167", CellValue.FromText("Material of plate: aluminum (alloy/temper: \u00A08011/H22 ) "));
            SetInitialValue("Sheet3!F168", CellValue.FromText("density"));
            SetInitialValue("Sheet3!G168", CellValue.FromText(" specific heat capacity "));
            SetInitialValue("Sheet3!H168", CellValue.FromText(" thermal conductivity "));
            SetInitialValue("Sheet3!J168", CellValue.FromText("plate thickness"));
            SetInitialValue("Sheet3!F169", CellValue.FromText("kg/m^3,"));
            SetInitialValue("Sheet3!G169", CellValue.FromText("J/kg K;"));
            SetInitialValue("Sheet3!H169", CellValue.FromText("W/m K,\u00A0"));
            SetInitialValue("Sheet3!I169", CellValue.FromText("W/m2 K,\u00A0"));
            SetInitialValue("Sheet3!J169", CellValue.FromText("mm"));
            SetInitialValue("Sheet3!K169", CellValue.FromText("m"));
            SetInitialValue("Sheet3!F170", CellValue.FromNumber(2713D));
            SetInitialValue("Sheet3!G170", CellValue.FromNumber(890D));
            SetInitialValue("Sheet3!H170", CellValue.FromNumber(220D));
            // I170 = H170 / K170 = 220 / 0.00007 ≈ 3142857.142857. A change to the thickness in
            // J170 must be carried through K170 and then into this value.
            SetInitialValue("Sheet3!I170", CellValue.FromNumber(3142857.1428571427D));
            SetInitialValue("Sheet3!J170", CellValue.FromNumber(0.07D));
            // K170 = J170 / 1000 = 0.07 / 1000. The trailing ...001 is the double result of that
            // division, not 7E-05 exactly, and I170 was derived from this exact double.
            SetInitialValue("Sheet3!K170", CellValue.FromNumber(7.000000000000001E-05D));
            SetInitialValue("Sheet3!F172", CellValue.FromText("dimension of exchanger"));
            SetInitialValue("Sheet3!G173", CellValue.FromText("channel matrix(lp)"));
            SetInitialValue("Sheet3!I173", CellValue.FromText("length"));
            SetInitialValue("Sheet3!K173", CellValue.FromText("channel height (lh)"));
            SetInitialValue("Sheet3!G174", CellValue.FromText("mm"));
            SetInitialValue("Sheet3!H174", CellValue.FromText("m"));
            SetInitialValue("Sheet3!I174", CellValue.FromText("mm"));
            SetInitialValue("Sheet3!J174", CellValue.FromText("m"));
            SetInitialValue("Sheet3!K174", CellValue.FromText("mm"));
            SetInitialValue("Sheet3!L174", CellValue.FromText("m"));
            // Row 175 pairs each millimetre value with its metre value: H175 = G175 / 1000 (3.8 →
            // 0.0038), J175 = I175 / 1000 (200 → 0.2) and L175 = K175 / 1000 (1.6 → 0.0016).
            SetInitialValue("Sheet3!G175", CellValue.FromNumber(3.8D));
            SetInitialValue("Sheet3!H175", CellValue.FromNumber(0.0038D));
            SetInitialValue("Sheet3!I175", CellValue.FromNumber(200D));
            SetInitialValue("Sheet3!J175", CellValue.FromNumber(0.2D));
            SetInitialValue("Sheet3!K175", CellValue.FromNumber(1.6D));
            SetInitialValue("Sheet3!L175", CellValue.FromNumber(0.0016D));
            SetInitialValue("Sheet3!N179", CellValue.FromText("weighted mas of foil for one side (kg/m2)"));
            // P179 equals P188 plus P190: 0.18991 + 0.04009 = 0.23. The three cells must be edited
            // together to keep that split.
            SetInitialValue("Sheet3!P179", CellValue.FromNumber(0.23D));
            SetInitialValue("Sheet3!N183", CellValue.FromText("dimension"));
            SetInitialValue("Sheet3!O184", CellValue.FromText("mm"));
            SetInitialValue("Sheet3!P184", CellValue.FromText("m"));
            SetInitialValue("Sheet3!N185", CellValue.FromText("length"));
            // O185 and O186 hold millimetres, and P185 and P186 hold the same sizes divided by
            // 1000. This follows the same mm/m pairing as row 175.
            SetInitialValue("Sheet3!O185", CellValue.FromNumber(100D));
            SetInitialValue("Sheet3!P185", CellValue.FromNumber(0.1D));
            SetInitialValue("Sheet3!N186", CellValue.FromText("width"));
            SetInitialValue("Sheet3!O186", CellValue.FromNumber(100D));
            SetInitialValue("Sheet3!P186", CellValue.FromNumber(0.1D));
            SetInitialValue("Sheet3!N188", CellValue.FromText("mass of blank foil"));
            SetInitialValue("Sheet3!O188", CellValue.FromText("kg/m2"));
            // The stored 0.18991000000000005 carries double rounding residue rather than the exact
            // decimal 0.18991. Rewriting it as a clean literal would shift P190 in its last
            // digits.
            SetInitialValue("Sheet3!P188", CellValue.FromNumber(0.18991000000000005D));
            SetInitialValue("Sheet3!N190", CellValue.FromText("mass of mixture"));
            SetInitialValue("Sheet3!O190", CellValue.FromText("kg/m2"));
            // P190 = P179 − P188 = 0.23 − 0.18991. The double subtraction produces
            // 0.04008999999999996 rather than 0.04009.
            SetInitialValue("Sheet3!P190", CellValue.FromNumber(0.04008999999999996D));
            SetInitialValue("Sheet3!N191", CellValue.FromText("mass of dessicant"));
            SetInitialValue("Sheet3!O191", CellValue.FromText("kg/m2"));
            SetInitialValue("Sheet3!P191", CellValue.FromNumber(0.027941515151515123D));
            // This sheet is laid out in bands. B–E hold the supply side (label, symbol, value,
            // unit), F holds a reference value for the same row, G–J mirror B–E for the extract
            // side with K as its reference, L–O hold geometry and mean conditions, and Q–T hold
            // drive and sorption settings.
            SetInitialValue("Sheet4_1000mm_calc!B2", CellValue.FromText("supply"));
            SetInitialValue("Sheet4_1000mm_calc!F2", CellValue.FromText("standarded (norm)"));
            SetInitialValue("Sheet4_1000mm_calc!G2", CellValue.FromText("extract"));
            SetInitialValue("Sheet4_1000mm_calc!K2", CellValue.FromText("standarded (norm)"));
            SetInitialValue("Sheet4_1000mm_calc!L2", CellValue.FromText("Calculations_diameter"));
            SetInitialValue("Sheet4_1000mm_calc!N2", CellValue.FromNumber(1800D));
            // O2 = N2 / 1000 (1800 → 1.8), the same pair that reappears in N7 and O7.
            SetInitialValue("Sheet4_1000mm_calc!O2", CellValue.FromNumber(1.8D));
            SetInitialValue("Sheet4_1000mm_calc!B3", CellValue.FromText("standared vol. Flow"));
            // D3 and D4 both hold 2145.6551648476807 on the supply side, just as I3 and I4 both
            // hold 2000 on the extract side. The derived rows below start from these values.
            SetInitialValue("Sheet4_1000mm_calc!D3", CellValue.FromNumber(2145.6551648476807D));
            SetInitialValue("Sheet4_1000mm_calc!E3", CellValue.FromText("Nm3/h"));
            SetInitialValue("Sheet4_1000mm_calc!G3", CellValue.FromText("standared vol. Flow"));
            SetInitialValue("Sheet4_1000mm_calc!I3", CellValue.FromNumber(2000D));
            SetInitialValue("Sheet4_1000mm_calc!J3", CellValue.FromText("Nm3/h"));
            SetInitialValue("Sheet4_1000mm_calc!B4", CellValue.FromText("standared vol. Flow_calc"));
            SetInitialValue("Sheet4_1000mm_calc!C4", CellValue.FromText("V"));
            SetInitialValue("Sheet4_1000mm_calc!D4", CellValue.FromNumber(2145.6551648476807D));
            SetInitialValue("Sheet4_1000mm_calc!E4", CellValue.FromText("Nm3/h"));
            SetInitialValue("Sheet4_1000mm_calc!G4", CellValue.FromText("standared vol. Flow_calc"));
            SetInitialValue("Sheet4_1000mm_calc!H4", CellValue.FromText("V"));
            SetInitialValue("Sheet4_1000mm_calc!I4", CellValue.FromNumber(2000D));
            SetInitialValue("Sheet4_1000mm_calc!J4", CellValue.FromText("Nm3/h"));
            SetInitialValue("Sheet4_1000mm_calc!S4", CellValue.FromText("T"));
            SetInitialValue("Sheet4_1000mm_calc!B5", CellValue.FromText("ratio of density scaling"));
            // D5 = F18 / D18 = 1.2 / 1.2698047878 ≈ 0.9450271503, so the ratio is below 1 when the
            // side's density is above the 1.2 reference.
            SetInitialValue("Sheet4_1000mm_calc!D5", CellValue.FromNumber(0.94502715025906746D));
            SetInitialValue("Sheet4_1000mm_calc!G5", CellValue.FromText("ratio of density scaling"));
            // I5 = K18 / I18 = 1.2 / 1.1845829900 ≈ 1.0130147150. The extract-side density is
            // below 1.2, so the ratio is above 1.
            SetInitialValue("Sheet4_1000mm_calc!I5", CellValue.FromNumber(1.0130147150259068D));
            SetInitialValue("Sheet4_1000mm_calc!N5", CellValue.FromText("mm"));
            SetInitialValue("Sheet4_1000mm_calc!O5", CellValue.FromText("m"));
            SetInitialValue("Sheet4_1000mm_calc!S5", CellValue.FromText("S"));
            SetInitialValue("Sheet4_1000mm_calc!B6", CellValue.FromText("actual Vol. Flow_calc"));
            SetInitialValue("Sheet4_1000mm_calc!C6", CellValue.FromText("Va"));
            // D6 = D4 × D5 = 2145.6551648 × 0.9450271503 ≈ 2027.7023859.
            SetInitialValue("Sheet4_1000mm_calc!D6", CellValue.FromNumber(2027.7023858746534D));
            SetInitialValue("Sheet4_1000mm_calc!E6", CellValue.FromText("m3/h"));
            SetInitialValue("Sheet4_1000mm_calc!G6", CellValue.FromText("actual Vol. Flow_calc"));
            SetInitialValue("Sheet4_1000mm_calc!H6", CellValue.FromText("Va"));
            // I6 = I4 × I5 = 2000 × 1.0130147150 ≈ 2026.0294301.
            SetInitialValue("Sheet4_1000mm_calc!I6", CellValue.FromNumber(2026.0294300518135D));
            SetInitialValue("Sheet4_1000mm_calc!J6", CellValue.FromText("m3/h"));
            SetInitialValue("Sheet4_1000mm_calc!L6", CellValue.FromText("length exchanger"));
            SetInitialValue("Sheet4_1000mm_calc!M6", CellValue.FromText("H"));
            SetInitialValue("Sheet4_1000mm_calc!N6", CellValue.FromNumber(200D));
            // O6 = N6 / 1000 (200 → 0.2). N10 repeats the 200 with a different symbol.
            SetInitialValue("Sheet4_1000mm_calc!O6", CellValue.FromNumber(0.2D));
            SetInitialValue("Sheet4_1000mm_calc!Q6", CellValue.FromText("RPM"));
            SetInitialValue("Sheet4_1000mm_calc!R6", CellValue.FromText("rpm"));
            SetInitialValue("Sheet4_1000mm_calc!S6", CellValue.FromNumber(20D));
            // D7 = D6 / 3600 = 2027.7023859 / 3600 ≈ 0.5632506627, the per-hour value converted to
            // per second.
            SetInitialValue("Sheet4_1000mm_calc!D7", CellValue.FromNumber(0.56325066274295931D));
            SetInitialValue("Sheet4_1000mm_calc!E7", CellValue.FromText("m3/s"));
            // F7 = D3 / 3600 = 2145.6551648 / 3600 ≈ 0.5960153236. The reference column is based
            // on the standard flow in D3, not on the actual flow in D6.
            SetInitialValue("Sheet4_1000mm_calc!F7", CellValue.FromNumber(0.59601532356880019D));
            // I7 = I6 / 3600 = 2026.0294301 / 3600 ≈ 0.5627859528.
            SetInitialValue("Sheet4_1000mm_calc!I7", CellValue.FromNumber(0.56278595279217041D));
            SetInitialValue("Sheet4_1000mm_calc!J7", CellValue.FromText("m3/s"));
            // K7 = I3 / 3600 = 2000 / 3600 = 0.5555…, the extract-side counterpart of F7.
            SetInitialValue("Sheet4_1000mm_calc!K7", CellValue.FromNumber(0.55555555555555558D));
            SetInitialValue("Sheet4_1000mm_calc!L7", CellValue.FromText("diameter of wheel"));
            SetInitialValue("Sheet4_1000mm_calc!M7", CellValue.FromText("d"));
            SetInitialValue("Sheet4_1000mm_calc!N7", CellValue.FromNumber(1800D));
            SetInitialValue("Sheet4_1000mm_calc!O7", CellValue.FromNumber(1.8D));
            SetInitialValue("Sheet4_1000mm_calc!R7", CellValue.FromText("rps"));
            // S7 = S6 / 60 = 20 / 60. The double ends in ...331 because one third has no exact
            // binary form.
            SetInitialValue("Sheet4_1000mm_calc!S7", CellValue.FromNumber(0.33333333333333331D));
            SetInitialValue("Sheet4_1000mm_calc!B8", CellValue.FromText("mass flow_calc"));
            SetInitialValue("Sheet4_1000mm_calc!C8", CellValue.FromText("m"));
            // D8 = D7 × D18 = 0.5632506627 × 1.2698047878 ≈ 0.7152183883. Since D5 is 1.2 / D18,
            // the density cancels and D8 equals D3 × 1.2 / 3600.
            SetInitialValue("Sheet4_1000mm_calc!D8", CellValue.FromNumber(0.71521838828256016D));
            SetInitialValue("Sheet4_1000mm_calc!E8", CellValue.FromText("kg/s"));
            SetInitialValue("Sheet4_1000mm_calc!G8", CellValue.FromText("mass flow_calc"));
            SetInitialValue("Sheet4_1000mm_calc!H8", CellValue.FromText("m"));
            // I8 = I7 × I18 ≈ 0.5627859528 × 1.1845829900. By the same cancellation this reduces
            // to 2000 × 1.2 / 3600 = 2/3, and the stored ...652 is rounding residue.
            SetInitialValue("Sheet4_1000mm_calc!I8", CellValue.FromNumber(0.66666666666666652D));
            SetInitialValue("Sheet4_1000mm_calc!J8", CellValue.FromText("kg/s"));
            SetInitialValue("Sheet4_1000mm_calc!L8", CellValue.FromText("height"));
            SetInitialValue("Sheet4_1000mm_calc!M8", CellValue.FromText("lh"));
            SetInitialValue("Sheet4_1000mm_calc!N8", CellValue.FromNumber(1.6D));
            SetInitialValue("Sheet4_1000mm_calc!O8", CellValue.FromNumber(0.0016D));
            SetInitialValue("Sheet4_1000mm_calc!Q8", CellValue.FromText("ratio of sine(h/l) of wave"));
            SetInitialValue("Sheet4_1000mm_calc!R8", CellValue.FromText("α"));
            // S8 = N8 / N9 = 1.6 / 1.9 ≈ 0.8421052632, so it moves with either the height or the
            // half-wave-length input.
            SetInitialValue("Sheet4_1000mm_calc!S8", CellValue.FromNumber(0.84210526315789469D));
            SetInitialValue("Sheet4_1000mm_calc!B9", CellValue.FromText("mass flow_calc"));
            // D9 = D8 × 3600 = 0.7152183883 × 3600 ≈ 2574.7861978, the per-second mass flow back
            // in per-hour units.
            SetInitialValue("Sheet4_1000mm_calc!D9", CellValue.FromNumber(2574.786197817217D));
            SetInitialValue("Sheet4_1000mm_calc!E9", CellValue.FromText("kg/h"));
            SetInitialValue("Sheet4_1000mm_calc!G9", CellValue.FromText("mass flow_calc"));
            // I9 = I8 × 3600. The product of the residue-carrying 2/3 gives 2399.9999999999995
            // instead of exactly 2400.
            SetInitialValue("Sheet4_1000mm_calc!I9", CellValue.FromNumber(2399.9999999999995D));
            SetInitialValue("Sheet4_1000mm_calc!J9", CellValue.FromText("kg/h"));
            SetInitialValue("Sheet4_1000mm_calc!L9", CellValue.FromText("wave length/2"));
            SetInitialValue("Sheet4_1000mm_calc!M9", CellValue.FromText("lp"));
            SetInitialValue("Sheet4_1000mm_calc!N9", CellValue.FromNumber(1.9D));
            // O9 = N9 / 1000 (1.9 → 0.0019), and O8 likewise equals N8 / 1000.
            SetInitialValue("Sheet4_1000mm_calc!O9", CellValue.FromNumber(0.0019D));
            SetInitialValue("Sheet4_1000mm_calc!Q9", CellValue.FromText("Voltage"));
            SetInitialValue("Sheet4_1000mm_calc!S9", CellValue.FromNumber(460D));
            SetInitialValue("Sheet4_1000mm_calc!T9", CellValue.FromText("V"));
            SetInitialValue("Sheet4_1000mm_calc!B10", CellValue.FromText("Temperature"));
            SetInitialValue("Sheet4_1000mm_calc!C10", CellValue.FromText("t21"));
            // Rows 10 and 11 hold each temperature twice. Row 11 equals row 10 plus 273 (not
            // 273.15): D11 = 5 + 273 = 278, F11 = 20 + 273 = 293, I11 = 25 + 273 = 298, K11 = 293.
            SetInitialValue("Sheet4_1000mm_calc!D10", CellValue.FromNumber(5D));
            SetInitialValue("Sheet4_1000mm_calc!E10", CellValue.FromText("c"));
            SetInitialValue("Sheet4_1000mm_calc!F10", CellValue.FromNumber(20D));
            SetInitialValue("Sheet4_1000mm_calc!G10", CellValue.FromText("Temperature"));
            SetInitialValue("Sheet4_1000mm_calc!H10", CellValue.FromText("t11"));
            SetInitialValue("Sheet4_1000mm_calc!I10", CellValue.FromNumber(25D));
            SetInitialValue("Sheet4_1000mm_calc!J10", CellValue.FromText("c"));
            SetInitialValue("Sheet4_1000mm_calc!K10", CellValue.FromNumber(20D));
            SetInitialValue("Sheet4_1000mm_calc!L10", CellValue.FromText("length exchanger"));
            SetInitialValue("Sheet4_1000mm_calc!M10", CellValue.FromText("L"));
            SetInitialValue("Sheet4_1000mm_calc!N10", CellValue.FromNumber(200D));
            SetInitialValue("Sheet4_1000mm_calc!Q10", CellValue.FromText("static efficiency of motor"));
            SetInitialValue("Sheet4_1000mm_calc!R10", CellValue.FromText("%"));
            // S11 = S10 / 100 = 0.9, the percentage in S10 expressed as a fraction.
            SetInitialValue("Sheet4_1000mm_calc!S10", CellValue.FromNumber(90D));
            SetInitialValue("Sheet4_1000mm_calc!D11", CellValue.FromNumber(278D));
            SetInitialValue("Sheet4_1000mm_calc!E11", CellValue.FromText("K"));
            SetInitialValue("Sheet4_1000mm_calc!F11", CellValue.FromNumber(293D));
            SetInitialValue("Sheet4_1000mm_calc!I11", CellValue.FromNumber(298D));
            SetInitialValue("Sheet4_1000mm_calc!J11", CellValue.FromText("K"));
            SetInitialValue("Sheet4_1000mm_calc!K11", CellValue.FromNumber(293D));
            SetInitialValue("Sheet4_1000mm_calc!S11", CellValue.FromNumber(0.9D));
            SetInitialValue("Sheet4_1000mm_calc!B12", CellValue.FromText("Relative humidity"));
            SetInitialValue("Sheet4_1000mm_calc!C12", CellValue.FromText("Rh"));
            SetInitialValue("Sheet4_1000mm_calc!D12", CellValue.FromNumber(70D));
            SetInitialValue("Sheet4_1000mm_calc!E12", CellValue.FromText("%"));
            SetInitialValue("Sheet4_1000mm_calc!G12", CellValue.FromText("Relative humidity"));
            SetInitialValue("Sheet4_1000mm_calc!H12", CellValue.FromText("Rh"));
            SetInitialValue("Sheet4_1000mm_calc!I12", CellValue.FromNumber(50D));
            SetInitialValue("Sheet4_1000mm_calc!J12", CellValue.FromText("%"));
            SetInitialValue("Sheet4_1000mm_calc!L12", CellValue.FromText("Atm. Pressure"));
            SetInitialValue("Sheet4_1000mm_calc!M12", CellValue.FromText("P"));
            SetInitialValue("Sheet4_1000mm_calc!N12", CellValue.FromNumber(101325D));
            SetInitialValue("Sheet4_1000mm_calc!O12", CellValue.FromText("Pa"));
            SetInitialValue("Sheet4_1000mm_calc!Q12", CellValue.FromText("auxiliary eletric power input"));
            SetInitialValue("Sheet4_1000mm_calc!R12", CellValue.FromText("W"));
            // S12 and S13 are seeded with CellValue.Empty rather than FromNumber(0D), unlike S18
            // and S23, which store a numeric zero.
            SetInitialValue("Sheet4_1000mm_calc!S12", CellValue.Empty);
            // D13 = D14 × D18 = 3.7715323826 × 1.2698047878 ≈ 4.7891098768. Likewise, I13 =
            // 9.8810434798 × 1.1845829900 ≈ 11.7049160292.
            SetInitialValue("Sheet4_1000mm_calc!D13", CellValue.FromNumber(4.789109876773437D));
            SetInitialValue("Sheet4_1000mm_calc!E13", CellValue.FromText("g/m3"));
            SetInitialValue("Sheet4_1000mm_calc!I13", CellValue.FromNumber(11.704916029203783D));
            SetInitialValue("Sheet4_1000mm_calc!J13", CellValue.FromText("g/m3"));
            SetInitialValue("Sheet4_1000mm_calc!L13", CellValue.FromText("Atm. Pressure"));
            SetInitialValue("Sheet4_1000mm_calc!M13", CellValue.FromText("P"));
            // N12, N13 and N14 give one pressure in three units. N14 = N12 / 1000 = 101.325, and
            // N13 is the same value expressed as 1 in atm.
            SetInitialValue("Sheet4_1000mm_calc!N13", CellValue.FromNumber(1D));
            SetInitialValue("Sheet4_1000mm_calc!O13", CellValue.FromText("atm"));
            SetInitialValue("Sheet4_1000mm_calc!Q13", CellValue.FromText("Current"));
            SetInitialValue("Sheet4_1000mm_calc!S13", CellValue.Empty);
            SetInitialValue("Sheet4_1000mm_calc!T13", CellValue.FromText("A"));
            SetInitialValue("Sheet4_1000mm_calc!B14", CellValue.FromText("absolute humidity"));
            SetInitialValue("Sheet4_1000mm_calc!C14", CellValue.FromText("x"));
            SetInitialValue("Sheet4_1000mm_calc!D14", CellValue.FromNumber(3.7715323826039624D));
            SetInitialValue("Sheet4_1000mm_calc!E14", CellValue.FromText("g/kg"));
            SetInitialValue("Sheet4_1000mm_calc!G14", CellValue.FromText("absolute humidity"));
            SetInitialValue("Sheet4_1000mm_calc!H14", CellValue.FromText("x"));
            SetInitialValue("Sheet4_1000mm_calc!I14", CellValue.FromNumber(9.8810434797717));
            SetInitialValue("Sheet4_1000mm_calc!J14", CellValue.FromText("g/kg"));
            SetInitialValue("Sheet4_1000mm_calc!L14", CellValue.FromText("Atm. Pressure"));
            SetInitialValue("Sheet4_1000mm_calc!M14", CellValue.FromText("P"));
            SetInitialValue("Sheet4_1000mm_calc!N14", CellValue.FromNumber(101.325D));
            SetInitialValue("Sheet4_1000mm_calc!O14", CellValue.FromText("kPa"));
            SetInitialValue("Sheet4_1000mm_calc!Q14", CellValue.FromText("sorption isotherm"));
            SetInitialValue("Sheet4_1000mm_calc!R14", CellValue.FromText("S"));
            SetInitialValue("Sheet4_1000mm_calc!S14", CellValue.FromNumber(0.1D));
            // D15 = D14 / 1000 and I15 = I14 / 1000 convert g/kg to kg/kg. The later humidity
            // formulas use these kg/kg values.
            SetInitialValue("Sheet4_1000mm_calc!D15", CellValue.FromNumber(0.0037715323826039626D));
            SetInitialValue("Sheet4_1000mm_calc!E15", CellValue.FromText("kg/kg"));
            SetInitialValue("Sheet4_1000mm_calc!I15", CellValue.FromNumber(0.0098810434797716993D));
            SetInitialValue("Sheet4_1000mm_calc!J15", CellValue.FromText("kg/kg"));
            SetInitialValue("Sheet4_1000mm_calc!L15", CellValue.FromText("Pressure differential"));
            SetInitialValue("Sheet4_1000mm_calc!M15", CellValue.FromText("Δp22-11"));
            SetInitialValue("Sheet4_1000mm_calc!N15", CellValue.FromNumber(0D));
            SetInitialValue("Sheet4_1000mm_calc!O15", CellValue.FromText("pa"));
            SetInitialValue("Sheet4_1000mm_calc!Q15", CellValue.FromText("max. moisture capacity of desicant "));
            SetInitialValue("Sheet4_1000mm_calc!R15", CellValue.FromText("ϕm"));
            SetInitialValue("Sheet4_1000mm_calc!S15", CellValue.FromNumber(0.5D));
            SetInitialValue("Sheet4_1000mm_calc!T15", CellValue.FromText("kg/kg"));
            SetInitialValue("Sheet4_1000mm_calc!B16", CellValue.FromText("partial pressure of water vapour"));
            // D16 = x·P / (0.622 + x), with x = D15 and P = N12: 0.0037715324 × 101325 /
            // 0.6257715324 ≈ 610.687 Pa. The same formula with I15 gives I16 ≈ 1584.470 Pa.
            SetInitialValue("Sheet4_1000mm_calc!D16", CellValue.FromNumber(610.68696623561852D));
            SetInitialValue("Sheet4_1000mm_calc!E16", CellValue.FromText("Pa"));
            SetInitialValue("Sheet4_1000mm_calc!G16", CellValue.FromText("partial pressure of water vapour"));
            SetInitialValue("Sheet4_1000mm_calc!I16", CellValue.FromNumber(1584.4702747755694D));
            SetInitialValue("Sheet4_1000mm_calc!J16", CellValue.FromText("Pa"));
            SetInitialValue("Sheet4_1000mm_calc!L16", CellValue.FromText("Purge Angle"));
            SetInitialValue("Sheet4_1000mm_calc!N16", CellValue.FromNumber(8D));
            SetInitialValue("Sheet4_1000mm_calc!O16", CellValue.FromText("°"));
            SetInitialValue("Sheet4_1000mm_calc!B17", CellValue.FromText("Enthalpy"));
            // D17 = 1.006·t + x·(2501 + 1.86·t) with t = D10 and x = D15: 5.03 + 0.0037715324 ×
            // 2510.3 ≈ 14.4977. With t = 25 and x = I15, I17 = 25.15 + 0.0098810435 × 2547.5 ≈
            // 50.3220.
            SetInitialValue("Sheet4_1000mm_calc!D17", CellValue.FromNumber(14.497677740050728D));
            SetInitialValue("Sheet4_1000mm_calc!E17", CellValue.FromText("kJ/kg"));
            SetInitialValue("Sheet4_1000mm_calc!G17", CellValue.FromText("Enthalpy"));
            SetInitialValue("Sheet4_1000mm_calc!I17", CellValue.FromNumber(50.321958264718404D));
            SetInitialValue("Sheet4_1000mm_calc!J17", CellValue.FromText("kJ/kg"));
            SetInitialValue("Sheet4_1000mm_calc!L17", CellValue.FromText("code"));
            // N17 is stored as text through FromText, so "0-8" is a string and not a numeric
            // range. Only N16 carries the number 8.
            SetInitialValue("Sheet4_1000mm_calc!N17", CellValue.FromText("0-8"));
            SetInitialValue("Sheet4_1000mm_calc!B18", CellValue.FromText("density of air"));
            SetInitialValue("Sheet4_1000mm_calc!C18", CellValue.FromText("ƿ"));
            SetInitialValue("Sheet4_1000mm_calc!D18", CellValue.FromNumber(1.2698047878000487D));
            SetInitialValue("Sheet4_1000mm_calc!E18", CellValue.FromText("kg/m3"));
            // F18 and K18 hold the fixed 1.2 used as the numerator of the density ratios in D5 and
            // I5. Changing either one rescales that side's actual volume flow.
            SetInitialValue("Sheet4_1000mm_calc!F18", CellValue.FromNumber(1.2D));
            SetInitialValue("Sheet4_1000mm_calc!G18", CellValue.FromText("density of air"));
            SetInitialValue("Sheet4_1000mm_calc!H18", CellValue.FromText("ƿ"));
            SetInitialValue("Sheet4_1000mm_calc!I18", CellValue.FromNumber(1.1845829899611193D));
            SetInitialValue("Sheet4_1000mm_calc!J18", CellValue.FromText("kg/m3"));
            SetInitialValue("Sheet4_1000mm_calc!K18", CellValue.FromNumber(1.2D));
            SetInitialValue("Sheet4_1000mm_calc!L18", CellValue.FromText("Average"));
            SetInitialValue("Sheet4_1000mm_calc!Q18", CellValue.FromText("Filter correction(F)"));
            SetInitialValue("Sheet4_1000mm_calc!S18", CellValue.FromNumber(0D));
            SetInitialValue("Sheet4_1000mm_calc!T18", CellValue.FromText("Pa"));
            SetInitialValue("Sheet4_1000mm_calc!B19", CellValue.FromText("thermal conductivity of air"));
            SetInitialValue("Sheet4_1000mm_calc!C19", CellValue.FromText("κ"));
            // The F and K reference columns hold identical property values in rows 19 to 23, such
            // as F19 = K19 and F21 = K21, because both use the same 20 stored in F10 and K10.
            SetInitialValue("Sheet4_1000mm_calc!D19", CellValue.FromNumber(0.0246091649016D));
            SetInitialValue("Sheet4_1000mm_calc!E19", CellValue.FromText(" W/m·K"));
            SetInitialValue("Sheet4_1000mm_calc!F19", CellValue.FromNumber(0.025776138608099984D));
            SetInitialValue("Sheet4_1000mm_calc!G19", CellValue.FromText("thermal conductivity of air"));
            SetInitialValue("Sheet4_1000mm_calc!H19", CellValue.FromText("κ"));
            SetInitialValue("Sheet4_1000mm_calc!I19", CellValue.FromNumber(0.026157473613599994D));
            SetInitialValue("Sheet4_1000mm_calc!J19", CellValue.FromText("k, W/m·K"));
            SetInitialValue("Sheet4_1000mm_calc!K19", CellValue.FromNumber(0.025776138608099984D));
            SetInitialValue("Sheet4_1000mm_calc!L19", CellValue.FromText("avg temp"));
            // N19 = (D10 + I10) / 2 = (5 + 25) / 2 = 15, and N20 = N19 + 273 = 288, using the same
            // offset as row 11.
            SetInitialValue("Sheet4_1000mm_calc!N19", CellValue.FromNumber(15D));
            SetInitialValue("Sheet4_1000mm_calc!O19", CellValue.FromText("c"));
            SetInitialValue("Sheet4_1000mm_calc!B20", CellValue.FromText("Specific Heat air"));
            SetInitialValue("Sheet4_1000mm_calc!C20", CellValue.FromText("cp"));
            SetInitialValue("Sheet4_1000mm_calc!D20", CellValue.FromNumber(1006.5340218399999D));
            SetInitialValue("Sheet4_1000mm_calc!E20", CellValue.FromText("J/kg·K"));
            SetInitialValue("Sheet4_1000mm_calc!F20", CellValue.FromNumber(1006.8317311900000D));
            SetInitialValue("Sheet4_1000mm_calc!G20", CellValue.FromText("Specific Heat air"));
            SetInitialValue("Sheet4_1000mm_calc!H20", CellValue.FromText("cp"));
            SetInitialValue("Sheet4_1000mm_calc!I20", CellValue.FromNumber(1006.9429906400000D));
            SetInitialValue("Sheet4_1000mm_calc!J20", CellValue.FromText("J/kg·K"));
            SetInitialValue("Sheet4_1000mm_calc!K20", CellValue.FromNumber(1006.8317311900000D));
            SetInitialValue("Sheet4_1000mm_calc!L20", CellValue.FromText("avg temp"));
            SetInitialValue("Sheet4_1000mm_calc!N20", CellValue.FromNumber(288D));
            SetInitialValue("Sheet4_1000mm_calc!O20", CellValue.FromText("K"));
            SetInitialValue("Sheet4_1000mm_calc!Q20", CellValue.FromText("RTC - 1800-1,6-S-1880/1880-AC"));
            SetInitialValue("Sheet4_1000mm_calc!S20", CellValue.FromText("AC"));
            SetInitialValue("Sheet4_1000mm_calc!B21", CellValue.FromText("Dynamic Viscosity air"));
            SetInitialValue("Sheet4_1000mm_calc!C21", CellValue.FromText("μ"));
            SetInitialValue("Sheet4_1000mm_calc!D21", CellValue.FromNumber(1.7380456e-05D));
            SetInitialValue("Sheet4_1000mm_calc!E21", CellValue.FromText("kg/m·s"));
            SetInitialValue("Sheet4_1000mm_calc!F21", CellValue.FromNumber(1.8122491e-05D));
            SetInitialValue("Sheet4_1000mm_calc!G21", CellValue.FromText("Dynamic Viscosity air"));
            SetInitialValue("Sheet4_1000mm_calc!H21", CellValue.FromText("μ"));
            SetInitialValue("Sheet4_1000mm_calc!I21", CellValue.FromNumber(1.8366735999999997E-05D));
            SetInitialValue("Sheet4_1000mm_calc!J21", CellValue.FromText("kg/m·s"));
            SetInitialValue("Sheet4_1000mm_calc!K21", CellValue.FromNumber(1.8122491e-05D));
            SetInitialValue("Sheet4_1000mm_calc!L21", CellValue.FromText("avg RH"));
            // N21 = (D12 + I12) / 2 = (70 + 50) / 2 = 60, and N22 = N21 / 100 = 0.6.
            SetInitialValue("Sheet4_1000mm_calc!N21", CellValue.FromNumber(60D));
            SetInitialValue("Sheet4_1000mm_calc!O21", CellValue.FromText("%"));
            SetInitialValue("Sheet4_1000mm_calc!B22", CellValue.FromText("prandtl no."));
            SetInitialValue("Sheet4_1000mm_calc!C22", CellValue.FromText("Pr"));
            // D22 = μ·cp / κ = 1.7380456e-5 × 1006.5340218 / 0.0246091649 ≈ 0.7108742. The same
            // formula holds for F22 and I22 with their columns' values.
            SetInitialValue("Sheet4_1000mm_calc!D22", CellValue.FromNumber(0.71087419459551668D));
            SetInitialValue("Sheet4_1000mm_calc!F22", CellValue.FromNumber(0.70787557688223380D));
            SetInitialValue("Sheet4_1000mm_calc!G22", CellValue.FromText("prandtl no."));
            SetInitialValue("Sheet4_1000mm_calc!H22", CellValue.FromText("Pr"));
            SetInitialValue("Sheet4_1000mm_calc!I22", CellValue.FromNumber(0.70703525689574519D));
            SetInitialValue("Sheet4_1000mm_calc!K22", CellValue.FromNumber(0.70787557688223380D));
            SetInitialValue("Sheet4_1000mm_calc!N22", CellValue.FromNumber(0.6D));
            SetInitialValue("Sheet4_1000mm_calc!Q22", CellValue.FromText("OACF"));
            // S22 repeats N33: D8 / I8 = 0.7152183883 / 0.6666666667 ≈ 1.0728275824. Both cells
            // have to change if either mass flow changes.
            SetInitialValue("Sheet4_1000mm_calc!S22", CellValue.FromNumber(1.0728275824238402D));
            SetInitialValue("Sheet4_1000mm_calc!B23", CellValue.FromText("kinematic viscosity of air"));
            SetInitialValue("Sheet4_1000mm_calc!C23", CellValue.FromText("ʋ"));
            // D23 = D21 / D18 = 1.7380456e-5 / 1.2698047878 ≈ 1.36875e-5. F23 = F21 / 1.2 and I23
            // = I21 / I18 follow the same rule.
            SetInitialValue("Sheet4_1000mm_calc!D23", CellValue.FromNumber(1.3687502336569261E-05D));
            SetInitialValue("Sheet4_1000mm_calc!E23", CellValue.FromText("m2/s"));
            SetInitialValue("Sheet4_1000mm_calc!F23", CellValue.FromNumber(1.5102075833333333E-05D));
            SetInitialValue("Sheet4_1000mm_calc!G23", CellValue.FromText("kinematic viscosity of air"));
            SetInitialValue("Sheet4_1000mm_calc!H23", CellValue.FromText("ʋ"));
            SetInitialValue("Sheet4_1000mm_calc!I23", CellValue.FromNumber(1.5504811529163384E-05D));
            SetInitialValue("Sheet4_1000mm_calc!J23", CellValue.FromText("m2/s"));
            SetInitialValue("Sheet4_1000mm_calc!K23", CellValue.FromNumber(1.5102075833333333E-05D));
            SetInitialValue("Sheet4_1000mm_calc!L23", CellValue.FromText("density"));
            // N24 = N25 × N23 = 6.3238976 × 1.2257143 ≈ 7.751292, the same g/kg-to-g/m3 conversion
            // as row 13. N27 = N25 / 1000.
            SetInitialValue("Sheet4_1000mm_calc!N23", CellValue.FromNumber(1.225714343779214D));
            SetInitialValue("Sheet4_1000mm_calc!O23", CellValue.FromText("kg/m3"));
            SetInitialValue("Sheet4_1000mm_calc!Q23", CellValue.FromText("EATR"));
            SetInitialValue("Sheet4_1000mm_calc!R23", CellValue.FromText("%"));
            SetInitialValue("Sheet4_1000mm_calc!S23", CellValue.FromNumber(0D));
            SetInitialValue("Sheet4_1000mm_calc!B24", CellValue.FromText("CSA of air flow "));
            SetInitialValue("Sheet4_1000mm_calc!C24", CellValue.FromText("A(cross)"));
            // D24 = π·(O7² − O30²) / 8 = π × (3.24 − 0.0225) / 8 ≈ 1.2635093. This is half the
            // annulus between the wheel and hub diameters, and every A(cross) cell in rows 24 to
            // 26 holds this same value.
            SetInitialValue("Sheet4_1000mm_calc!D24", CellValue.FromNumber(1.2635092953656448D));
            SetInitialValue("Sheet4_1000mm_calc!E24", CellValue.FromText("m2"));
            SetInitialValue("Sheet4_1000mm_calc!F24", CellValue.FromNumber(1.2635092953656448D));
            SetInitialValue("Sheet4_1000mm_calc!G24", CellValue.FromText("CSA of air flow "));
            SetInitialValue("Sheet4_1000mm_calc!H24", CellValue.FromText("A(cross)"));
            SetInitialValue("Sheet4_1000mm_calc!I24", CellValue.FromNumber(1.2635092953656448D));
            SetInitialValue("Sheet4_1000mm_calc!J24", CellValue.FromText("m2"));
            SetInitialValue("Sheet4_1000mm_calc!K24", CellValue.FromNumber(1.2635092953656448D));
            SetInitialValue("Sheet4_1000mm_calc!N24", CellValue.FromNumber(7.7512919922809261D));
            SetInitialValue("Sheet4_1000mm_calc!O24", CellValue.FromText("g/m3"));
            SetInitialValue("Sheet4_1000mm_calc!B25", CellValue.FromText("CSA of air flow for (pd)"));
            SetInitialValue("Sheet4_1000mm_calc!C25", CellValue.FromText("A(cross)"));
            SetInitialValue("Sheet4_1000mm_calc!D25", CellValue.FromNumber(1.2635092953656448D));
            SetInitialValue("Sheet4_1000mm_calc!E25", CellValue.FromText("m2"));
            SetInitialValue("Sheet4_1000mm_calc!F25", CellValue.FromNumber(1.2635092953656448D));
            SetInitialValue("Sheet4_1000mm_calc!G25", CellValue.FromText("CSA of air flow for (pd)"));
            SetInitialValue("Sheet4_1000mm_calc!H25", CellValue.FromText("A(cross)"));
            SetInitialValue("Sheet4_1000mm_calc!I25", CellValue.FromNumber(1.2635092953656448D));
            SetInitialValue("Sheet4_1000mm_calc!J25", CellValue.FromText("m2"));
            SetInitialValue("Sheet4_1000mm_calc!K25", CellValue.FromNumber(1.2635092953656448D));
            SetInitialValue("Sheet4_1000mm_calc!L25", CellValue.FromText("absolute humidity"));
            SetInitialValue("Sheet4_1000mm_calc!M25", CellValue.FromText("x"));
            SetInitialValue("Sheet4_1000mm_calc!N25", CellValue.FromNumber(6.3238975962225945D));
            SetInitialValue("Sheet4_1000mm_calc!O25", CellValue.FromText("g/kg"));
            SetInitialValue("Sheet4_1000mm_calc!B26", CellValue.FromText("CSA_Calculations_1000mmD"));
            SetInitialValue("Sheet4_1000mm_calc!C26", CellValue.FromText("A(cross"));
            SetInitialValue("Sheet4_1000mm_calc!D26", CellValue.FromNumber(1.2635092953656448D));
            SetInitialValue("Sheet4_1000mm_calc!E26", CellValue.FromText("m2"));
            SetInitialValue("Sheet4_1000mm_calc!G26", CellValue.FromText("CSA_Calculations_1000mmD"));
            SetInitialValue("Sheet4_1000mm_calc!H26", CellValue.FromText("A(cross"));
            SetInitialValue("Sheet4_1000mm_calc!I26", CellValue.FromNumber(1.2635092953656448D));
            SetInitialValue("Sheet4_1000mm_calc!J26", CellValue.FromText("m2"));
            SetInitialValue("Sheet4_1000mm_calc!B27", CellValue.FromText("porosity"));
            SetInitialValue("Sheet4_1000mm_calc!C27", CellValue.FromText("Ф"));
            // Porosity and packing density are tied by D28 = 4·D27 / D31 = 4 × 0.6888065 /
            // 0.0010599442 ≈ 2599.407. F28, I28 and K28 follow the same rule from their own
            // porosity.
            SetInitialValue("Sheet4_1000mm_calc!D27", CellValue.FromNumber(0.68880654948464123D));
            SetInitialValue("Sheet4_1000mm_calc!F27", CellValue.FromNumber(0.70079518644780188D));
            SetInitialValue("Sheet4_1000mm_calc!G27", CellValue.FromText("porosity"));
            SetInitialValue("Sheet4_1000mm_calc!H27", CellValue.FromText("Ф"));
            SetInitialValue("Sheet4_1000mm_calc!I27", CellValue.FromNumber(0.6886295977369565D));
            SetInitialValue("Sheet4_1000mm_calc!K27", CellValue.FromNumber(0.68585026016389956D));
            SetInitialValue("Sheet4_1000mm_calc!N27", CellValue.FromNumber(0.0063238975962225944D));
            SetInitialValue("Sheet4_1000mm_calc!O27", CellValue.FromText("kg/kg"));
            SetInitialValue("Sheet4_1000mm_calc!Q27", CellValue.FromText("Relative Humidity"));
            SetInitialValue("Sheet4_1000mm_calc!R27", CellValue.FromNumber(1D));
            SetInitialValue("Sheet4_1000mm_calc!S27", CellValue.FromText("%"));
            SetInitialValue("Sheet4_1000mm_calc!B28", CellValue.FromText("matrix packing density"));
            SetInitialValue("Sheet4_1000mm_calc!C28", CellValue.FromText("β"));
            SetInitialValue("Sheet4_1000mm_calc!D28", CellValue.FromNumber(2599.4068153381004D));
            SetInitialValue("Sheet4_1000mm_calc!F28", CellValue.FromNumber(2644.6493361183840D));
            SetInitialValue("Sheet4_1000mm_calc!G28", CellValue.FromText("matrix packing density"));
            SetInitialValue("Sheet4_1000mm_calc!H28", CellValue.FromText("β"));
            SetInitialValue("Sheet4_1000mm_calc!I28", CellValue.FromNumber(2598.7390377461747D));
            SetInitialValue("Sheet4_1000mm_calc!K28", CellValue.FromNumber(2588.2504193743910D));
            SetInitialValue("Sheet4_1000mm_calc!Q28", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("Sheet4_1000mm_calc!R28", CellValue.FromNumber(0D));
            SetInitialValue("Sheet4_1000mm_calc!S28", CellValue.FromText("c"));
            SetInitialValue("Sheet4_1000mm_calc!B29", CellValue.FromText("face velocity_real"));
            SetInitialValue("Sheet4_1000mm_calc!C29", CellValue.FromText("v"));
            // D29 = D7 / D24 = 0.5632507 / 1.2635093 ≈ 0.4457828. F29 comes from F7, I29 from I7
            // and K29 from K7, all over the same cross-section.
            SetInitialValue("Sheet4_1000mm_calc!D29", CellValue.FromNumber(0.44578276140023261D));
            SetInitialValue("Sheet4_1000mm_calc!E29", CellValue.FromText("m/s"));
            SetInitialValue("Sheet4_1000mm_calc!F29", CellValue.FromNumber(0.47171423728728512D));
            SetInitialValue("Sheet4_1000mm_calc!G29", CellValue.FromText("face velocity_real"));
            SetInitialValue("Sheet4_1000mm_calc!H29", CellValue.FromText("v"));
            SetInitialValue("Sheet4_1000mm_calc!I29", CellValue.FromNumber(0.44541496833967237D));
            SetInitialValue("Sheet4_1000mm_calc!J29", CellValue.FromText("m/s"));
            SetInitialValue("Sheet4_1000mm_calc!K29", CellValue.FromNumber(0.43969249580770536D));
            SetInitialValue("Sheet4_1000mm_calc!R29", CellValue.FromText("reference"));
            SetInitialValue("Sheet4_1000mm_calc!S29", CellValue.FromText("unit"));
            SetInitialValue("Sheet4_1000mm_calc!B30", CellValue.FromText("velocity in channels"));
            // D30 = D29 / D27 = 0.4457828 / 0.6888065 ≈ 0.6471814, so the channel velocity is the
            // face velocity divided by porosity. The same rule holds in F30, I30 and K30.
            SetInitialValue("Sheet4_1000mm_calc!D30", CellValue.FromNumber(0.64718136279883419D));
            SetInitialValue("Sheet4_1000mm_calc!E30", CellValue.FromText("m/s"));
            SetInitialValue("Sheet4_1000mm_calc!F30", CellValue.FromNumber(0.67311283868588661D));
            SetInitialValue("Sheet4_1000mm_calc!G30", CellValue.FromText("velocity in channels"));
            SetInitialValue("Sheet4_1000mm_calc!I30", CellValue.FromNumber(0.64681356973827358D));
            SetInitialValue("Sheet4_1000mm_calc!J30", CellValue.FromText("m/s"));
            SetInitialValue("Sheet4_1000mm_calc!K30", CellValue.FromNumber(0.6410910972063067D));
            SetInitialValue("Sheet4_1000mm_calc!L30", CellValue.FromText("diameter of hub"));
            // N30 and O30 give the hub diameter (150 mm, 0.15 m) that is subtracted in the
            // cross-section area. N31 and O31 repeat it.
            SetInitialValue("Sheet4_1000mm_calc!N30", CellValue.FromNumber(150D));
            SetInitialValue("Sheet4_1000mm_calc!O30", CellValue.FromNumber(0.15D));
            SetInitialValue("Sheet4_1000mm_calc!Q30", CellValue.FromText("Relative Humidity"));
            SetInitialValue("Sheet4_1000mm_calc!R30", CellValue.FromNumber(1D));
            SetInitialValue("Sheet4_1000mm_calc!S30", CellValue.FromText("%"));
            SetInitialValue("Sheet4_1000mm_calc!B31", CellValue.FromText("Hydrolic diameter"));
            SetInitialValue("Sheet4_1000mm_calc!C31", CellValue.FromText("Dh(duct)"));
            // D31 is identical in all four value columns because it depends only on the channel
            // geometry, not on the air state.
            SetInitialValue("Sheet4_1000mm_calc!D31", CellValue.FromNumber(0.0010599442079173734D));
            SetInitialValue("Sheet4_1000mm_calc!E31", CellValue.FromText("m"));
            SetInitialValue("Sheet4_1000mm_calc!F31", CellValue.FromNumber(0.0010599442079173734D));
            SetInitialValue("Sheet4_1000mm_calc!G31", CellValue.FromText("Hydrolic diameter"));
            SetInitialValue("Sheet4_1000mm_calc!H31", CellValue.FromText("Dh(duct)"));
            SetInitialValue("Sheet4_1000mm_calc!I31", CellValue.FromNumber(0.0010599442079173734D));
            SetInitialValue("Sheet4_1000mm_calc!J31", CellValue.FromText("m"));
            SetInitialValue("Sheet4_1000mm_calc!K31", CellValue.FromNumber(0.0010599442079173734D));
            SetInitialValue("Sheet4_1000mm_calc!L31", CellValue.FromText("calculations_hub"));
            SetInitialValue("Sheet4_1000mm_calc!N31", CellValue.FromNumber(150D));
            SetInitialValue("Sheet4_1000mm_calc!O31", CellValue.FromNumber(0.15D));
            SetInitialValue("Sheet4_1000mm_calc!B32", CellValue.FromText("Reynold's number (pd)"));
            SetInitialValue("Sheet4_1000mm_calc!C32", CellValue.FromText("Re"));
            // D32 = D30 × D31 / D23 = 0.6471814 × 0.0010599442 / 1.36875e-5 ≈ 50.117. For the
            // extract side, I32 = 0.6468136 × 0.0010599442 / 1.5504812e-5 ≈ 44.218.
            SetInitialValue("Sheet4_1000mm_calc!D32", CellValue.FromNumber(50.116969488140725D));
            SetInitialValue("Sheet4_1000mm_calc!F32", CellValue.FromNumber(47.242648130872960D));
            SetInitialValue("Sheet4_1000mm_calc!G32", CellValue.FromText("Reynold's number (pd)"));
            SetInitialValue("Sheet4_1000mm_calc!H32", CellValue.FromText("Re"));
            SetInitialValue("Sheet4_1000mm_calc!I32", CellValue.FromNumber(44.217647893165744D));
            SetInitialValue("Sheet4_1000mm_calc!K32", CellValue.FromNumber(44.995191570378609D));
            SetInitialValue("Sheet4_1000mm_calc!B33", CellValue.FromText("Nusselt number"));
            SetInitialValue("Sheet4_1000mm_calc!C33", CellValue.FromText("Nu"));
            SetInitialValue("Sheet4_1000mm_calc!D33", CellValue.FromNumber(2.0976260495621460D));
            SetInitialValue("Sheet4_1000mm_calc!F33", CellValue.FromNumber(2.0365861384617636D));
            SetInitialValue("Sheet4_1000mm_calc!G33", CellValue.FromText("Nusselt number"));
            SetInitialValue("Sheet4_1000mm_calc!H33", CellValue.FromText("Nu"));
            SetInitialValue("Sheet4_1000mm_calc!I33", CellValue.FromNumber(1.9667519638648192D));
            SetInitialValue("Sheet4_1000mm_calc!K33", CellValue.FromNumber(1.9875530046394507D));
            SetInitialValue("Sheet4_1000mm_calc!L33", CellValue.FromText("mass flow ratio"));
            // N33 equals D8 / I8 ≈ 1.0728276 and matches S22 exactly.
            SetInitialValue("Sheet4_1000mm_calc!N33", CellValue.FromNumber(1.0728275824238402D));
            SetInitialValue("Sheet4_1000mm_calc!B34", CellValue.FromText("heat transfer coefficient "));
            SetInitialValue("Sheet4_1000mm_calc!C34", CellValue.FromText("hHT"));
            // D34 = D33 × D19 / D31 = 2.0976260 × 0.0246092 / 0.0010599442 ≈ 48.70. Any change to
            // the Nusselt number, the conductivity or the hydraulic diameter has to be carried
            // through this value.
            SetInitialValue("Sheet4_1000mm_calc!D34", CellValue.FromNumber(48.7014551992256D));
            SetInitialValue("Sheet4_1000mm_calc!E34", CellValue.FromText("W/m2K"));
            SetInitialValue("Sheet4_1000mm_calc!G34", CellValue.FromText("heat transfer coefficient "));
            // The extract-side symbol cell H34 reads "αE", while the supply-side C34 reads "hHT".
            // This is the one place in the block where the G–J labels do not repeat the B–E
            // labels.
            SetInitialValue("Sheet4_1000mm_calc!H34", CellValue.FromText("αE"));
        }
    }
}
