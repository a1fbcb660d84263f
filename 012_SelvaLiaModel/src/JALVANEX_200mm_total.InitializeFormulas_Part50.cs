#pragma warning disable 1591

namespace SelvaLia.Model
{
    
    using ExcelModel.Core;
    
    
    /// <summary>
    /// Compiled, executable form of Excel model: &apos;JALVANEX 200mm_total&apos;
    /// </summary>
    public partial class JALVANEX_200mm_total : global::ExcelModel.Core.CompiledModelBase
    {
        
        // Initialize Part: Sheet5!H9:Sheet6!AD11
        private void InitializeFormulas_Part50()
        {
            this.SetInitialValue("Sheet5!H9", global::ExcelModel.Core.CellValue.FromText("Mass flow "));
            // I9 is the exact number 2400, while the mass-flow result in I19 is stored as
            // 2399.9999999999995. A test of I19 against I9 for exact equality therefore fails,
            // even though both show as 2400.
            this.SetInitialValue("Sheet5!I9", global::ExcelModel.Core.CellValue.FromNumber(2400d));
            this.SetInitialValue("Sheet5!J9", global::ExcelModel.Core.CellValue.FromText("kg/h"));
            // The value 1800 in O9 appears again in O24, in the Sheet6 cells Z5 and Z11, and as
            // the text "1800" inside the type string in N19. These are separate literals, so
            // changing one leaves the others as they are.
            this.SetInitialValue("Sheet5!M9", global::ExcelModel.Core.CellValue.FromText("Diameter of wheel"));
            this.SetInitialValue("Sheet5!N9", global::ExcelModel.Core.CellValue.FromText("D"));
            this.SetInitialValue("Sheet5!O9", global::ExcelModel.Core.CellValue.FromNumber(1800d));
            this.SetInitialValue("Sheet5!P9", global::ExcelModel.Core.CellValue.FromText("mm"));
            // U9 holds the text "WetBulb" and V9 the number 0. Neither has a unit cell beside it,
            // unlike the rows around them.
            this.SetInitialValue("Sheet5!U9", global::ExcelModel.Core.CellValue.FromText("WetBulb"));
            this.SetInitialValue("Sheet5!V9", global::ExcelModel.Core.CellValue.FromNumber(0d));
            // Supply-side inputs are 5 in D10 and 70 in D11. Their units are the texts "c" and
            // "%", so the percentage is kept on a 0–100 scale, not 0–1.
            this.SetInitialValue("Sheet5!C10", global::ExcelModel.Core.CellValue.FromText("Temperature"));
            this.SetInitialValue("Sheet5!D10", global::ExcelModel.Core.CellValue.FromNumber(5d));
            this.SetInitialValue("Sheet5!E10", global::ExcelModel.Core.CellValue.FromText("c"));
            // Extract-side inputs are 25 in I10 and 50 in I11. Later checks use the difference I10
            // − D10 = 25 − 5 = 20 as the divisor in the sensible-efficiency figures.
            this.SetInitialValue("Sheet5!H10", global::ExcelModel.Core.CellValue.FromText("Temperature"));
            this.SetInitialValue("Sheet5!I10", global::ExcelModel.Core.CellValue.FromNumber(25d));
            this.SetInitialValue("Sheet5!J10", global::ExcelModel.Core.CellValue.FromText("c"));
            this.SetInitialValue("Sheet5!M10", global::ExcelModel.Core.CellValue.FromText("Height"));
            this.SetInitialValue("Sheet5!N10", global::ExcelModel.Core.CellValue.FromText("d"));
            // O10 is the number 1.6, the same value set in D61 and written as "1,6" inside the N19
            // text. The text uses a comma where O10 uses a decimal point.
            this.SetInitialValue("Sheet5!O10", global::ExcelModel.Core.CellValue.FromNumber(1.6));
            this.SetInitialValue("Sheet5!P10", global::ExcelModel.Core.CellValue.FromText("mm"));
            this.SetInitialValue("Sheet5!C11", global::ExcelModel.Core.CellValue.FromText("Relative Humidity"));
            this.SetInitialValue("Sheet5!D11", global::ExcelModel.Core.CellValue.FromNumber(70d));
            this.SetInitialValue("Sheet5!E11", global::ExcelModel.Core.CellValue.FromText("%"));
            this.SetInitialValue("Sheet5!H11", global::ExcelModel.Core.CellValue.FromText("Relative Humidity"));
            this.SetInitialValue("Sheet5!I11", global::ExcelModel.Core.CellValue.FromNumber(50d));
            this.SetInitialValue("Sheet5!J11", global::ExcelModel.Core.CellValue.FromText("%"));
            // The RPM row puts the text "rpm" in the symbol column N11 and the number 20 in O11.
            // P11 is not assigned, so this row has no unit cell.
            this.SetInitialValue("Sheet5!M11", global::ExcelModel.Core.CellValue.FromText("RPM"));
            this.SetInitialValue("Sheet5!N11", global::ExcelModel.Core.CellValue.FromText("rpm"));
            this.SetInitialValue("Sheet5!O11", global::ExcelModel.Core.CellValue.FromNumber(20d));
            // D12 (2.851931994949479) and I12 (17.87499080795655) are repeated bit for bit in D24
            // and I24. Each pair consists of two independent literals, so editing one copy does
            // not update the other.
            this.SetInitialValue("Sheet5!C12", global::ExcelModel.Core.CellValue.FromText("Wet Bulb temperature (WB)"));
            this.SetInitialValue("Sheet5!D12", global::ExcelModel.Core.CellValue.FromNumber(2.851931994949479));
            this.SetInitialValue("Sheet5!E12", global::ExcelModel.Core.CellValue.FromText("c"));
            this.SetInitialValue("Sheet5!H12", global::ExcelModel.Core.CellValue.FromText("Wet Bulb temperature (WB)"));
            this.SetInitialValue("Sheet5!I12", global::ExcelModel.Core.CellValue.FromNumber(17.87499080795655));
            this.SetInitialValue("Sheet5!J12", global::ExcelModel.Core.CellValue.FromText("c"));
            // N12 holds a non-ASCII symbol text, and the same label, symbol and 0 Pa value are
            // repeated at M32–P32. Both O12 and O32 are numeric zeros.
            this.SetInitialValue("Sheet5!M12", global::ExcelModel.Core.CellValue.FromText("Pressure differential"));
            this.SetInitialValue("Sheet5!N12", global::ExcelModel.Core.CellValue.FromText("Δp22-11"));
            this.SetInitialValue("Sheet5!O12", global::ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet5!P12", global::ExcelModel.Core.CellValue.FromText("Pa"));
            this.SetInitialValue("Sheet5!M13", global::ExcelModel.Core.CellValue.FromText("Atm. Pressure"));
            this.SetInitialValue("Sheet5!N13", global::ExcelModel.Core.CellValue.FromText("P"));
            // O13 holds 101325 Pa, which is standard atmospheric pressure at sea level.
            this.SetInitialValue("Sheet5!O13", global::ExcelModel.Core.CellValue.FromNumber(101325d));
            this.SetInitialValue("Sheet5!P13", global::ExcelModel.Core.CellValue.FromText("Pa"));
            // C14, C17 and H17 carry headings only, with no value or unit beside them.
            this.SetInitialValue("Sheet5!C14", global::ExcelModel.Core.CellValue.FromText("Results"));
            this.SetInitialValue("Sheet5!C17", global::ExcelModel.Core.CellValue.FromText("Supply in"));
            this.SetInitialValue("Sheet5!H17", global::ExcelModel.Core.CellValue.FromText("Extract in"));
            this.SetInitialValue("Sheet5!C18", global::ExcelModel.Core.CellValue.FromText("Standared Vol. flow"));
            // In the stored numbers, mass flow is 1.2 times standard volume flow. For example, D18
            // 2145.6551648476807 × 1.2 = 2574.786197817217, which is D19, and I18 2000 × 1.2 =
            // 2400, which matches I19 to within the last binary digit.
            this.SetInitialValue("Sheet5!D18", global::ExcelModel.Core.CellValue.FromNumber(2145.6551648476807));
            this.SetInitialValue("Sheet5!E18", global::ExcelModel.Core.CellValue.FromText("Nm3/h"));
            this.SetInitialValue("Sheet5!H18", global::ExcelModel.Core.CellValue.FromText("Standared Vol. flow"));
            // Standard flows cross between the two sides. I18 (extract in, 2000) equals D29
            // (supply out), and D18 (supply in, 2145.6551648476807) equals I29 (extract out).
            this.SetInitialValue("Sheet5!I18", global::ExcelModel.Core.CellValue.FromNumber(2000d));
            this.SetInitialValue("Sheet5!J18", global::ExcelModel.Core.CellValue.FromText("Nm3/h"));
            this.SetInitialValue("Sheet5!C19", global::ExcelModel.Core.CellValue.FromText("Mass flow"));
            this.SetInitialValue("Sheet5!D19", global::ExcelModel.Core.CellValue.FromNumber(2574.786197817217));
            this.SetInitialValue("Sheet5!E19", global::ExcelModel.Core.CellValue.FromText("kg/h"));
            this.SetInitialValue("Sheet5!H19", global::ExcelModel.Core.CellValue.FromText("Mass flow"));
            // This is the 2400 from I9 after a round trip through floating-point arithmetic. The
            // nonzero tail is stored as is.
            this.SetInitialValue("Sheet5!I19", global::ExcelModel.Core.CellValue.FromNumber(2399.9999999999995));
            this.SetInitialValue("Sheet5!J19", global::ExcelModel.Core.CellValue.FromText("kg/h"));
            this.SetInitialValue("Sheet5!M19", global::ExcelModel.Core.CellValue.FromText("Type"));
            // The N19 type text contains the wheel diameter from O9, "1,6" from O10 and
            // "1880/1880" from O21 and O22. It is one string, so none of those parts can be read
            // as a number without parsing.
            this.SetInitialValue("Sheet5!N19", global::ExcelModel.Core.CellValue.FromText("RTC - 1800-1,6-S-1880/1880-AC"));
            this.SetInitialValue("Sheet5!C20", global::ExcelModel.Core.CellValue.FromText("Actual Vol. flow"));
            // D20 and I20 are actual volume flows in m3/h, stored as plain results. They are close
            // to each other but not equal: 2027.70 against 2026.03.
            this.SetInitialValue("Sheet5!D20", global::ExcelModel.Core.CellValue.FromNumber(2027.7023858746534));
            this.SetInitialValue("Sheet5!E20", global::ExcelModel.Core.CellValue.FromText("m3/h"));
            this.SetInitialValue("Sheet5!H20", global::ExcelModel.Core.CellValue.FromText("Actual Vol. flow"));
            this.SetInitialValue("Sheet5!I20", global::ExcelModel.Core.CellValue.FromNumber(2026.0294300518135));
            this.SetInitialValue("Sheet5!J20", global::ExcelModel.Core.CellValue.FromText("m3/h"));
            // Rows 21 and 22 repeat the row 10–11 inputs (5 and 70 on the supply side, 25 and 50
            // on the extract side) as their own literals. Only the label in C22 and H22 differs,
            // reading "Humidity" instead of "Relative Humidity".
            this.SetInitialValue("Sheet5!C21", global::ExcelModel.Core.CellValue.FromText("Temperature"));
            this.SetInitialValue("Sheet5!D21", global::ExcelModel.Core.CellValue.FromNumber(5d));
            this.SetInitialValue("Sheet5!E21", global::ExcelModel.Core.CellValue.FromText("c"));
            this.SetInitialValue("Sheet5!H21", global::ExcelModel.Core.CellValue.FromText("Temperature"));
            this.SetInitialValue("Sheet5!I21", global::ExcelModel.Core.CellValue.FromNumber(25d));
            this.SetInitialValue("Sheet5!J21", global::ExcelModel.Core.CellValue.FromText("c"));
            // O21 and O22 both hold 1880 mm, the pair that appears as "1880/1880" in N19.
            this.SetInitialValue("Sheet5!M21", global::ExcelModel.Core.CellValue.FromText("Width"));
            this.SetInitialValue("Sheet5!N21", global::ExcelModel.Core.CellValue.FromText("W"));
            this.SetInitialValue("Sheet5!O21", global::ExcelModel.Core.CellValue.FromNumber(1880d));
            this.SetInitialValue("Sheet5!P21", global::ExcelModel.Core.CellValue.FromText("mm"));
            this.SetInitialValue("Sheet5!C22", global::ExcelModel.Core.CellValue.FromText("Humidity"));
            this.SetInitialValue("Sheet5!D22", global::ExcelModel.Core.CellValue.FromNumber(70d));
            this.SetInitialValue("Sheet5!E22", global::ExcelModel.Core.CellValue.FromText("%"));
            this.SetInitialValue("Sheet5!H22", global::ExcelModel.Core.CellValue.FromText("Humidity"));
            this.SetInitialValue("Sheet5!I22", global::ExcelModel.Core.CellValue.FromNumber(50d));
            this.SetInitialValue("Sheet5!J22", global::ExcelModel.Core.CellValue.FromText("%"));
            this.SetInitialValue("Sheet5!M22", global::ExcelModel.Core.CellValue.FromText("Height"));
            this.SetInitialValue("Sheet5!N22", global::ExcelModel.Core.CellValue.FromText("H"));
            this.SetInitialValue("Sheet5!O22", global::ExcelModel.Core.CellValue.FromNumber(1880d));
            this.SetInitialValue("Sheet5!P22", global::ExcelModel.Core.CellValue.FromText("mm"));
            // Inlet absolute humidity is 3.7715323826039624 g/kg on the supply side and
            // 9.8810434797717 g/kg on the extract side. D23 is the subtrahend in the
            // recovery-moisture figure in D49.
            this.SetInitialValue("Sheet5!C23", global::ExcelModel.Core.CellValue.FromText("Absolute humidity"));
            this.SetInitialValue("Sheet5!D23", global::ExcelModel.Core.CellValue.FromNumber(3.7715323826039624));
            this.SetInitialValue("Sheet5!E23", global::ExcelModel.Core.CellValue.FromText("g/kg"));
            this.SetInitialValue("Sheet5!H23", global::ExcelModel.Core.CellValue.FromText("Absolute humidity"));
            this.SetInitialValue("Sheet5!I23", global::ExcelModel.Core.CellValue.FromNumber(9.8810434797717));
            this.SetInitialValue("Sheet5!J23", global::ExcelModel.Core.CellValue.FromText("g/kg"));
            // N23 holds the same symbol text "D" as N9, although O23 (215 mm) is a different
            // quantity from O9 (1800 mm). A search by symbol text in column N finds both rows.
            this.SetInitialValue("Sheet5!M23", global::ExcelModel.Core.CellValue.FromText("Depth"));
            this.SetInitialValue("Sheet5!N23", global::ExcelModel.Core.CellValue.FromText("D"));
            this.SetInitialValue("Sheet5!O23", global::ExcelModel.Core.CellValue.FromNumber(215d));
            this.SetInitialValue("Sheet5!P23", global::ExcelModel.Core.CellValue.FromText("mm"));
            this.SetInitialValue("Sheet5!C24", global::ExcelModel.Core.CellValue.FromText("Wet Bulb temperature (WB)"));
            this.SetInitialValue("Sheet5!D24", global::ExcelModel.Core.CellValue.FromNumber(2.851931994949479));
            this.SetInitialValue("Sheet5!E24", global::ExcelModel.Core.CellValue.FromText("c"));
            this.SetInitialValue("Sheet5!H24", global::ExcelModel.Core.CellValue.FromText("Wet Bulb temperature (WB)"));
            this.SetInitialValue("Sheet5!I24", global::ExcelModel.Core.CellValue.FromNumber(17.87499080795655));
            this.SetInitialValue("Sheet5!J24", global::ExcelModel.Core.CellValue.FromText("c"));
            this.SetInitialValue("Sheet5!M24", global::ExcelModel.Core.CellValue.FromText("Diameter of wheel"));
            this.SetInitialValue("Sheet5!N24", global::ExcelModel.Core.CellValue.FromText("Dw"));
            this.SetInitialValue("Sheet5!O24", global::ExcelModel.Core.CellValue.FromNumber(1800d));
            this.SetInitialValue("Sheet5!P24", global::ExcelModel.Core.CellValue.FromText("mm"));
            // Inlet enthalpies in kJ/kg are D25 14.497677740050728 and I25 50.321958264718404. The
            // outlet values are in D35 and I35.
            this.SetInitialValue("Sheet5!C25", global::ExcelModel.Core.CellValue.FromText("Enthalpy"));
            this.SetInitialValue("Sheet5!D25", global::ExcelModel.Core.CellValue.FromNumber(14.497677740050728));
            this.SetInitialValue("Sheet5!E25", global::ExcelModel.Core.CellValue.FromText("kJ/kg"));
            this.SetInitialValue("Sheet5!H25", global::ExcelModel.Core.CellValue.FromText("Enthalpy"));
            this.SetInitialValue("Sheet5!I25", global::ExcelModel.Core.CellValue.FromNumber(50.321958264718404));
            this.SetInitialValue("Sheet5!J25", global::ExcelModel.Core.CellValue.FromText("kJ/kg"));
            this.SetInitialValue("Sheet5!M25", global::ExcelModel.Core.CellValue.FromText("Mass"));
            // The Mass row sets no symbol in N25, so only the label, 252 in O25 and "kg" in P25
            // exist for it.
            this.SetInitialValue("Sheet5!O25", global::ExcelModel.Core.CellValue.FromNumber(252d));
            this.SetInitialValue("Sheet5!P25", global::ExcelModel.Core.CellValue.FromText("kg"));
            // Face velocities are stored in m/s: D26 0.4717142372872851 and I26
            // 0.43969249580770536.
            this.SetInitialValue("Sheet5!C26", global::ExcelModel.Core.CellValue.FromText("Face velocity"));
            this.SetInitialValue("Sheet5!D26", global::ExcelModel.Core.CellValue.FromNumber(0.4717142372872851));
            this.SetInitialValue("Sheet5!E26", global::ExcelModel.Core.CellValue.FromText("m/s"));
            this.SetInitialValue("Sheet5!H26", global::ExcelModel.Core.CellValue.FromText("Face velocity"));
            this.SetInitialValue("Sheet5!I26", global::ExcelModel.Core.CellValue.FromNumber(0.43969249580770536));
            this.SetInitialValue("Sheet5!J26", global::ExcelModel.Core.CellValue.FromText("m/s"));
            // O26 holds the number 0.2 with unit "kW". Most electrical entries below it are text
            // instead.
            this.SetInitialValue("Sheet5!M26", global::ExcelModel.Core.CellValue.FromText("Motor (3-phase)"));
            this.SetInitialValue("Sheet5!O26", global::ExcelModel.Core.CellValue.FromNumber(0.2));
            this.SetInitialValue("Sheet5!P26", global::ExcelModel.Core.CellValue.FromText("kW"));
            // The supply-inlet dew point in D27 is slightly below zero (−0.03992557359936341).
            // Numeric cells here can hold negative values.
            this.SetInitialValue("Sheet5!C27", global::ExcelModel.Core.CellValue.FromText("Dew-point temperature"));
            this.SetInitialValue("Sheet5!D27", global::ExcelModel.Core.CellValue.FromNumber(-0.03992557359936341));
            this.SetInitialValue("Sheet5!E27", global::ExcelModel.Core.CellValue.FromText("c"));
            this.SetInitialValue("Sheet5!H27", global::ExcelModel.Core.CellValue.FromText("Dew-point temperature"));
            this.SetInitialValue("Sheet5!I27", global::ExcelModel.Core.CellValue.FromNumber(13.893286133246589));
            this.SetInitialValue("Sheet5!J27", global::ExcelModel.Core.CellValue.FromText("c"));
            // O27 is text made of two ranges with letter suffixes, not a number. Arithmetic or
            // numeric comparison cannot use it without parsing.
            this.SetInitialValue("Sheet5!M27", global::ExcelModel.Core.CellValue.FromText("voltage"));
            this.SetInitialValue("Sheet5!O27", global::ExcelModel.Core.CellValue.FromText("208-230 D /380-460 Y"));
            this.SetInitialValue("Sheet5!P27", global::ExcelModel.Core.CellValue.FromText("V"));
            // C28 and H28 start the outlet sections, which mirror the inlet layout from row 17
            // onward.
            this.SetInitialValue("Sheet5!C28", global::ExcelModel.Core.CellValue.FromText("Supply out"));
            this.SetInitialValue("Sheet5!H28", global::ExcelModel.Core.CellValue.FromText("Extract out"));
            // O28 writes its figures with commas as decimal separators ("1,25"). A parse under a
            // culture that uses "." as the decimal separator would not read it as intended.
            this.SetInitialValue("Sheet5!M28", global::ExcelModel.Core.CellValue.FromText("current"));
            this.SetInitialValue("Sheet5!O28", global::ExcelModel.Core.CellValue.FromText("1,25-1,04 D /0,65-0,54 Y"));
            this.SetInitialValue("Sheet5!P28", global::ExcelModel.Core.CellValue.FromText("A"));
            this.SetInitialValue("Sheet5!C29", global::ExcelModel.Core.CellValue.FromText("Standared Vol. flow"));
            // These are the crossed standard flows noted at row 18: D29 equals I18 (2000) and I29
            // equals D18 (2145.6551648476807).
            this.SetInitialValue("Sheet5!D29", global::ExcelModel.Core.CellValue.FromNumber(2000d));
            this.SetInitialValue("Sheet5!E29", global::ExcelModel.Core.CellValue.FromText("Nm3/h"));
            this.SetInitialValue("Sheet5!H29", global::ExcelModel.Core.CellValue.FromText("Standared Vol. flow"));
            this.SetInitialValue("Sheet5!I29", global::ExcelModel.Core.CellValue.FromNumber(2145.6551648476807));
            this.SetInitialValue("Sheet5!J29", global::ExcelModel.Core.CellValue.FromText("Nm3/h"));
            this.SetInitialValue("Sheet5!C30", global::ExcelModel.Core.CellValue.FromText("Air volume"));
            // The outlet air volumes D30 (2006.28) and I30 (2048.78) are stored results in m3/h.
            this.SetInitialValue("Sheet5!D30", global::ExcelModel.Core.CellValue.FromNumber(2006.2848563543366));
            this.SetInitialValue("Sheet5!E30", global::ExcelModel.Core.CellValue.FromText("m3/h"));
            this.SetInitialValue("Sheet5!H30", global::ExcelModel.Core.CellValue.FromText("Air volume"));
            this.SetInitialValue("Sheet5!I30", global::ExcelModel.Core.CellValue.FromNumber(2048.781411661618));
            this.SetInitialValue("Sheet5!J30", global::ExcelModel.Core.CellValue.FromText("m3/h"));
            this.SetInitialValue("Sheet5!M30", global::ExcelModel.Core.CellValue.FromText("OACF"));
            // OACF equals I29 / D29 = 2145.6551648476807 / 2000 = 1.07282758242384…, which matches
            // the stored 1.0728275824238402. It also equals D18 / I18, because the two pairs are
            // the same numbers crossed over.
            this.SetInitialValue("Sheet5!O30", global::ExcelModel.Core.CellValue.FromNumber(1.0728275824238402));
            this.SetInitialValue("Sheet5!C31", global::ExcelModel.Core.CellValue.FromText("Temperature"));
            // The outlet temperatures are D31 22.095855136863655 and I31 7.88995525654942.
            // Together with the inlet temperatures in D21 and I21 they reproduce both
            // sensible-efficiency values in row 39.
            this.SetInitialValue("Sheet5!D31", global::ExcelModel.Core.CellValue.FromNumber(22.095855136863655));
            this.SetInitialValue("Sheet5!E31", global::ExcelModel.Core.CellValue.FromText("c"));
            this.SetInitialValue("Sheet5!H31", global::ExcelModel.Core.CellValue.FromText("Temperature"));
            this.SetInitialValue("Sheet5!I31", global::ExcelModel.Core.CellValue.FromNumber(7.88995525654942));
            this.SetInitialValue("Sheet5!J31", global::ExcelModel.Core.CellValue.FromText("c"));
            this.SetInitialValue("Sheet5!M31", global::ExcelModel.Core.CellValue.FromText("EATR"));
            // O31 holds the number 0 with "%" as its unit text.
            this.SetInitialValue("Sheet5!O31", global::ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet5!P31", global::ExcelModel.Core.CellValue.FromText("%"));
            this.SetInitialValue("Sheet5!C32", global::ExcelModel.Core.CellValue.FromText("Relative humidity"));
            // Outlet relative humidities are D32 58.84077550184797 and I32 99, in percent on a
            // 0–100 scale.
            this.SetInitialValue("Sheet5!D32", global::ExcelModel.Core.CellValue.FromNumber(58.84077550184797));
            this.SetInitialValue("Sheet5!E32", global::ExcelModel.Core.CellValue.FromText("%"));
            this.SetInitialValue("Sheet5!H32", global::ExcelModel.Core.CellValue.FromText("Relative humidity"));
            this.SetInitialValue("Sheet5!I32", global::ExcelModel.Core.CellValue.FromNumber(99d));
            this.SetInitialValue("Sheet5!J32", global::ExcelModel.Core.CellValue.FromText("%"));
            this.SetInitialValue("Sheet5!M32", global::ExcelModel.Core.CellValue.FromText("Pressure differential"));
            this.SetInitialValue("Sheet5!N32", global::ExcelModel.Core.CellValue.FromText("Δp22-11"));
            this.SetInitialValue("Sheet5!O32", global::ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet5!P32", global::ExcelModel.Core.CellValue.FromText("Pa"));
            this.SetInitialValue("Sheet5!C33", global::ExcelModel.Core.CellValue.FromText("absolute humidity"));
            // Outlet absolute humidities are D33 9.758853257828346 and I33 −10.33660525631093
            // g/kg. D33 is the minuend in the D49 recovery-moisture figure.
            this.SetInitialValue("Sheet5!D33", global::ExcelModel.Core.CellValue.FromNumber(9.758853257828346));
            this.SetInitialValue("Sheet5!E33", global::ExcelModel.Core.CellValue.FromText("g/kg"));
            this.SetInitialValue("Sheet5!H33", global::ExcelModel.Core.CellValue.FromText("absolute humidity"));
            this.SetInitialValue("Sheet5!I33", global::ExcelModel.Core.CellValue.FromNumber(-10.33660525631093));
            this.SetInitialValue("Sheet5!J33", global::ExcelModel.Core.CellValue.FromText("g/kg"));
            this.SetInitialValue("Sheet5!C34", global::ExcelModel.Core.CellValue.FromText("Wet Bulb temperature (WB)"));
            // The outlet wet-bulb temperatures D34 and I34 are stored results in the same text
            // unit "c" as the inlet rows.
            this.SetInitialValue("Sheet5!D34", global::ExcelModel.Core.CellValue.FromNumber(16.780801398905858));
            this.SetInitialValue("Sheet5!E34", global::ExcelModel.Core.CellValue.FromText("c"));
            this.SetInitialValue("Sheet5!H34", global::ExcelModel.Core.CellValue.FromText("Wet Bulb temperature (WB)"));
            this.SetInitialValue("Sheet5!I34", global::ExcelModel.Core.CellValue.FromNumber(7.812463237006366));
            this.SetInitialValue("Sheet5!J34", global::ExcelModel.Core.CellValue.FromText("c"));
            // O34 holds exactly the same text as O28, set as a second, independent string.
            this.SetInitialValue("Sheet5!M34", global::ExcelModel.Core.CellValue.FromText("FLA"));
            this.SetInitialValue("Sheet5!O34", global::ExcelModel.Core.CellValue.FromText("1,25-1,04 D /0,65-0,54 Y"));
            this.SetInitialValue("Sheet5!P34", global::ExcelModel.Core.CellValue.FromText("AMPs"));
            this.SetInitialValue("Sheet5!C35", global::ExcelModel.Core.CellValue.FromText("Enthalpy"));
            // Outlet enthalpies are D35 47.03639445218314 and I35 24.386591600028098 kJ/kg.
            this.SetInitialValue("Sheet5!D35", global::ExcelModel.Core.CellValue.FromNumber(47.03639445218314));
            this.SetInitialValue("Sheet5!E35", global::ExcelModel.Core.CellValue.FromText("kJ/kg"));
            this.SetInitialValue("Sheet5!H35", global::ExcelModel.Core.CellValue.FromText("Enthalpy"));
            this.SetInitialValue("Sheet5!I35", global::ExcelModel.Core.CellValue.FromNumber(24.386591600028098));
            this.SetInitialValue("Sheet5!J35", global::ExcelModel.Core.CellValue.FromText("kJ/kg"));
            // O35 is again a text range with comma decimals and two suffixed parts, so it is not
            // usable as a number.
            this.SetInitialValue("Sheet5!M35", global::ExcelModel.Core.CellValue.FromText("MCA"));
            this.SetInitialValue("Sheet5!O35", global::ExcelModel.Core.CellValue.FromText("1,56-1,3 D /0,26-0,23 Y"));
            this.SetInitialValue("Sheet5!P35", global::ExcelModel.Core.CellValue.FromText("AMPs"));
            this.SetInitialValue("Sheet5!C36", global::ExcelModel.Core.CellValue.FromText("Pressure drop"));
            // Row 36 holds the plain pressure drops and row 37 the standard-density ones. D37 is
            // larger than D36 (38.65 vs 36.87), while I37 is smaller than I36 (36.45 vs 36.84).
            this.SetInitialValue("Sheet5!D36", global::ExcelModel.Core.CellValue.FromNumber(36.869419155915935));
            this.SetInitialValue("Sheet5!E36", global::ExcelModel.Core.CellValue.FromText("Pa"));
            this.SetInitialValue("Sheet5!H36", global::ExcelModel.Core.CellValue.FromText("Pressure drop"));
            this.SetInitialValue("Sheet5!I36", global::ExcelModel.Core.CellValue.FromNumber(36.84422533126756));
            this.SetInitialValue("Sheet5!J36", global::ExcelModel.Core.CellValue.FromText("Pa"));
            this.SetInitialValue("Sheet5!M36", global::ExcelModel.Core.CellValue.FromText("MCB"));
            // O36 is the number 2 with unit text "AMPs", unlike the electrical text ranges around
            // it.
            this.SetInitialValue("Sheet5!O36", global::ExcelModel.Core.CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet5!P36", global::ExcelModel.Core.CellValue.FromText("AMPs"));
            this.SetInitialValue("Sheet5!C37", global::ExcelModel.Core.CellValue.FromText("Pressure drop (standard density)"));
            this.SetInitialValue("Sheet5!D37", global::ExcelModel.Core.CellValue.FromNumber(38.645725254179034));
            this.SetInitialValue("Sheet5!E37", global::ExcelModel.Core.CellValue.FromText("Pa"));
            this.SetInitialValue("Sheet5!H37", global::ExcelModel.Core.CellValue.FromText("Pressure drop (standard density)"));
            this.SetInitialValue("Sheet5!I37", global::ExcelModel.Core.CellValue.FromNumber(36.452235962827814));
            this.SetInitialValue("Sheet5!J37", global::ExcelModel.Core.CellValue.FromText("Pa"));
            this.SetInitialValue("Sheet5!C38", global::ExcelModel.Core.CellValue.FromText("Dew-point temperature"));
            // The outlet dew points are D38 13.705188480415332 and I38 7.770236129518535.
            this.SetInitialValue("Sheet5!D38", global::ExcelModel.Core.CellValue.FromNumber(13.705188480415332));
            this.SetInitialValue("Sheet5!E38", global::ExcelModel.Core.CellValue.FromText("c"));
            this.SetInitialValue("Sheet5!H38", global::ExcelModel.Core.CellValue.FromText("Dew-point temperature"));
            this.SetInitialValue("Sheet5!I38", global::ExcelModel.Core.CellValue.FromNumber(7.770236129518535));
            this.SetInitialValue("Sheet5!J38", global::ExcelModel.Core.CellValue.FromText("c"));
            this.SetInitialValue("Sheet5!M38", global::ExcelModel.Core.CellValue.FromText("Voltage"));
            // O38 repeats the O27 text as a separate string, and its label in M38 is capitalised
            // where M27 is lower case.
            this.SetInitialValue("Sheet5!O38", global::ExcelModel.Core.CellValue.FromText("208-230 D /380-460 Y"));
            this.SetInitialValue("Sheet5!P38", global::ExcelModel.Core.CellValue.FromText("V"));
            this.SetInitialValue("Sheet5!C39", global::ExcelModel.Core.CellValue.FromText("Sensible efficiency"));
            // The stored efficiencies match (rise or fall in temperature) / (I21 − D21) × 100.
            // Supply side: (22.095855136863655 − 5) / 20 × 100 = 85.4792757, which is D39. Extract
            // side: (25 − 7.88995525654942) / 20 × 100 = 85.5502237, which is I39.
            this.SetInitialValue("Sheet5!D39", global::ExcelModel.Core.CellValue.FromNumber(85.47927568431827));
            this.SetInitialValue("Sheet5!E39", global::ExcelModel.Core.CellValue.FromText("%"));
            this.SetInitialValue("Sheet5!H39", global::ExcelModel.Core.CellValue.FromText("Sensible efficiency"));
            this.SetInitialValue("Sheet5!I39", global::ExcelModel.Core.CellValue.FromNumber(85.5502237172529));
            this.SetInitialValue("Sheet5!J39", global::ExcelModel.Core.CellValue.FromText("%"));
            this.SetInitialValue("Sheet5!M39", global::ExcelModel.Core.CellValue.FromText("Frequency"));
            // O39 is the text "50 / 60", not a number.
            this.SetInitialValue("Sheet5!O39", global::ExcelModel.Core.CellValue.FromText("50 / 60"));
            this.SetInitialValue("Sheet5!P39", global::ExcelModel.Core.CellValue.FromText("Hz"));
            this.SetInitialValue("Sheet5!C40", global::ExcelModel.Core.CellValue.FromText("Latent efficiency"));
            // D40 is the number 98 on the same 0–100 percent scale as the other efficiency rows.
            this.SetInitialValue("Sheet5!D40", global::ExcelModel.Core.CellValue.FromNumber(98d));
            this.SetInitialValue("Sheet5!E40", global::ExcelModel.Core.CellValue.FromText("%"));
            this.SetInitialValue("Sheet5!H40", global::ExcelModel.Core.CellValue.FromText("Latent efficiency"));
            this.SetInitialValue("Sheet5!I40", global::ExcelModel.Core.CellValue.FromNumber(330.92089390680013));
            this.SetInitialValue("Sheet5!J40", global::ExcelModel.Core.CellValue.FromText("%"));
            this.SetInitialValue("Sheet5!C42", global::ExcelModel.Core.CellValue.FromText("Energy efficiency (DIN EN 13053)"));
            // D42 is given CellValue.Empty rather than a number, so it carries no numeric value
            // even though E42 holds a "%" unit. This call names the type without the global::
            // prefix used elsewhere.
            this.SetInitialValue("Sheet5!D42", ExcelModel.Core.CellValue.Empty);
            this.SetInitialValue("Sheet5!E42", global::ExcelModel.Core.CellValue.FromText("%"));
            this.SetInitialValue("Sheet5!M42", global::ExcelModel.Core.CellValue.FromText("Controller (1-phase)"));
            // O42 is also set to Empty beside its unit text "V".
            this.SetInitialValue("Sheet5!O42", ExcelModel.Core.CellValue.Empty);
            this.SetInitialValue("Sheet5!P42", global::ExcelModel.Core.CellValue.FromText("V"));
            this.SetInitialValue("Sheet5!C43", global::ExcelModel.Core.CellValue.FromText("class (DIN EN 13053)"));
            // D43 is set to Empty next to the class label in C43.
            this.SetInitialValue("Sheet5!D43", ExcelModel.Core.CellValue.Empty);
            // The label in M44 has a trailing space, its symbol in N44 is "P", and its 281 mm
            // depth in O44 is a second depth value separate from O23 (215).
            this.SetInitialValue("Sheet5!M44", global::ExcelModel.Core.CellValue.FromText("Depth "));
            this.SetInitialValue("Sheet5!N44", global::ExcelModel.Core.CellValue.FromText("P"));
            this.SetInitialValue("Sheet5!O44", global::ExcelModel.Core.CellValue.FromNumber(281d));
            this.SetInitialValue("Sheet5!P44", global::ExcelModel.Core.CellValue.FromText("mm"));
            this.SetInitialValue("Sheet5!C45", global::ExcelModel.Core.CellValue.FromText("Sensible heat"));
            // Total heat matches sensible plus latent. Supply side: 12.307163206244324 +
            // 10.525050337509219 = 22.832213543753543, which is D47. Extract side:
            // 12.307962382458427 + 10.419476645155529 = 22.727439027613956, matching I47 except in
            // the last digit.
            this.SetInitialValue("Sheet5!D45", global::ExcelModel.Core.CellValue.FromNumber(12.307163206244324));
            this.SetInitialValue("Sheet5!E45", global::ExcelModel.Core.CellValue.FromText("kW"));
            this.SetInitialValue("Sheet5!H45", global::ExcelModel.Core.CellValue.FromText("Sensible heat"));
            this.SetInitialValue("Sheet5!I45", global::ExcelModel.Core.CellValue.FromNumber(12.307962382458427));
            this.SetInitialValue("Sheet5!J45", global::ExcelModel.Core.CellValue.FromText("kW"));
            this.SetInitialValue("Sheet5!C46", global::ExcelModel.Core.CellValue.FromText("Latent heat"));
            this.SetInitialValue("Sheet5!D46", global::ExcelModel.Core.CellValue.FromNumber(10.525050337509219));
            this.SetInitialValue("Sheet5!E46", global::ExcelModel.Core.CellValue.FromText("kW"));
            this.SetInitialValue("Sheet5!H46", global::ExcelModel.Core.CellValue.FromText("Latent heat"));
            this.SetInitialValue("Sheet5!I46", global::ExcelModel.Core.CellValue.FromNumber(10.419476645155529));
            this.SetInitialValue("Sheet5!J46", global::ExcelModel.Core.CellValue.FromText("kW"));
            this.SetInitialValue("Sheet5!C47", global::ExcelModel.Core.CellValue.FromText("Total heat"));
            this.SetInitialValue("Sheet5!D47", global::ExcelModel.Core.CellValue.FromNumber(22.832213543753543));
            this.SetInitialValue("Sheet5!E47", global::ExcelModel.Core.CellValue.FromText("kW"));
            this.SetInitialValue("Sheet5!H47", global::ExcelModel.Core.CellValue.FromText("Total heat"));
            this.SetInitialValue("Sheet5!I47", global::ExcelModel.Core.CellValue.FromNumber(22.727439027613954));
            this.SetInitialValue("Sheet5!J47", global::ExcelModel.Core.CellValue.FromText("kW"));
            this.SetInitialValue("Sheet5!C49", global::ExcelModel.Core.CellValue.FromText("Recovery moisture"));
            // D49 matches D33 − D23 = 9.758853257828346 − 3.7715323826039624 = 5.98732087522438
            // g/kg.
            this.SetInitialValue("Sheet5!D49", global::ExcelModel.Core.CellValue.FromNumber(5.987320875224382));
            this.SetInitialValue("Sheet5!E49", global::ExcelModel.Core.CellValue.FromText("g/kg"));
            this.SetInitialValue("Sheet5!H49", global::ExcelModel.Core.CellValue.FromText("Recovery moisture"));
            this.SetInitialValue("Sheet5!I49", global::ExcelModel.Core.CellValue.FromNumber(-20.21893022304315));
            this.SetInitialValue("Sheet5!J49", global::ExcelModel.Core.CellValue.FromText("g/kg"));
            // D50 matches D49 × D19 / 1000 = 5.987320875224382 × 2574.786197817217 / 1000 ≈
            // 15.41607 kg/h. The g/kg figure times the kg/h mass flow gives g/h, and dividing by
            // 1000 converts it to kg/h. C50 has no label.
            this.SetInitialValue("Sheet5!D50", global::ExcelModel.Core.CellValue.FromNumber(15.41607115143064));
            this.SetInitialValue("Sheet5!E50", global::ExcelModel.Core.CellValue.FromText("kg/h"));
            // I50 follows the same rule with the extract values: −20.21893022304315 × 2400 / 1000
            // = −48.52543253530356, matching the stored number. H50 has no label.
            this.SetInitialValue("Sheet5!I50", global::ExcelModel.Core.CellValue.FromNumber(-48.525432535303544));
            this.SetInitialValue("Sheet5!J50", global::ExcelModel.Core.CellValue.FromText("kg/h"));
            this.SetInitialValue("Sheet5!C52", global::ExcelModel.Core.CellValue.FromText("ERP 2016 (SFP_int_limit)"));
            // D52 and D53 hold the text "-" rather than a number, though E52 and E53 give a
            // numeric unit. Anything reading them receives text.
            this.SetInitialValue("Sheet5!D52", global::ExcelModel.Core.CellValue.FromText("-"));
            this.SetInitialValue("Sheet5!E52", global::ExcelModel.Core.CellValue.FromText("W/(m^3/s)"));
            this.SetInitialValue("Sheet5!C53", global::ExcelModel.Core.CellValue.FromText("ERP 2018 (SFP_int_limit)"));
            this.SetInitialValue("Sheet5!D53", global::ExcelModel.Core.CellValue.FromText("-"));
            this.SetInitialValue("Sheet5!E53", global::ExcelModel.Core.CellValue.FromText("W/(m^3/s)"));
            this.SetInitialValue("Sheet5!C54", global::ExcelModel.Core.CellValue.FromText("Net Effictiveness "));
            // D54 holds 94.49988060293481 with unit "%". The C54 label keeps its trailing space.
            this.SetInitialValue("Sheet5!D54", global::ExcelModel.Core.CellValue.FromNumber(94.49988060293481));
            this.SetInitialValue("Sheet5!E54", global::ExcelModel.Core.CellValue.FromText("%"));
            this.SetInitialValue("Sheet5!C57", global::ExcelModel.Core.CellValue.FromText("Wersja"));
            // D57 is set with FromText, so its dotted and underscored form is kept as characters
            // and not read as a number.
            this.SetInitialValue("Sheet5!D57", global::ExcelModel.Core.CellValue.FromText("2019.05.03_13"));
            this.SetInitialValue("Sheet5!C58", global::ExcelModel.Core.CellValue.FromText("Model Name"));
            // D58, D59 and D63 are descriptive texts, while D60 (200), D61 (1.6) and D62 (0.07)
            // are numbers. D61 equals O10.
            this.SetInitialValue("Sheet5!D58", global::ExcelModel.Core.CellValue.FromText("200mm_Sorption"));
            this.SetInitialValue("Sheet5!C59", global::ExcelModel.Core.CellValue.FromText("Type"));
            this.SetInitialValue("Sheet5!D59", global::ExcelModel.Core.CellValue.FromText("Sorption Rotating Wheel"));
            this.SetInitialValue("Sheet5!C60", global::ExcelModel.Core.CellValue.FromText("WheelWidth"));
            this.SetInitialValue("Sheet5!D60", global::ExcelModel.Core.CellValue.FromNumber(200d));
            this.SetInitialValue("Sheet5!C61", global::ExcelModel.Core.CellValue.FromText("Wave"));
            this.SetInitialValue("Sheet5!D61", global::ExcelModel.Core.CellValue.FromNumber(1.6));
            this.SetInitialValue("Sheet5!C62", global::ExcelModel.Core.CellValue.FromText("Thickness"));
            this.SetInitialValue("Sheet5!D62", global::ExcelModel.Core.CellValue.FromNumber(0.07));
            this.SetInitialValue("Sheet5!C63", global::ExcelModel.Core.CellValue.FromText("Basic Material"));
            this.SetInitialValue("Sheet5!D63", global::ExcelModel.Core.CellValue.FromText("Aluminum"));
            this.SetInitialValue("Sheet5!C64", global::ExcelModel.Core.CellValue.FromText("EXH_TYPE"));
            // For the EXH_TYPE row the value sits in E64, not D64 as in the neighbouring rows. D64
            // is not assigned here.
            this.SetInitialValue("Sheet5!E64", global::ExcelModel.Core.CellValue.FromText("JALVANEX"));
            this.SetInitialValue("Sheet5!C65", global::ExcelModel.Core.CellValue.FromText("Temperature Effectiveness"));
            // D65 (91.70452467974812) and D66 (99.9) are percentages on a 0–100 scale with "%"
            // unit cells.
            this.SetInitialValue("Sheet5!D65", global::ExcelModel.Core.CellValue.FromNumber(91.70452467974812));
            this.SetInitialValue("Sheet5!E65", global::ExcelModel.Core.CellValue.FromText("%"));
            this.SetInitialValue("Sheet5!C66", global::ExcelModel.Core.CellValue.FromText("Humidity Effectiveness"));
            this.SetInitialValue("Sheet5!D66", global::ExcelModel.Core.CellValue.FromNumber(99.9));
            this.SetInitialValue("Sheet5!E66", global::ExcelModel.Core.CellValue.FromText("%"));
            this.SetInitialValue("Sheet5!C69", global::ExcelModel.Core.CellValue.FromText("checked date"));
            // D69 and D70 are stored as plain numbers beside their text labels, with no unit
            // cells.
            this.SetInitialValue("Sheet5!D69", global::ExcelModel.Core.CellValue.FromNumber(44267.5875));
            this.SetInitialValue("Sheet5!C70", global::ExcelModel.Core.CellValue.FromText("ITERRATION_CHECK"));
            this.SetInitialValue("Sheet5!D70", global::ExcelModel.Core.CellValue.FromNumber(2500.5649637909573));
            this.SetInitialValue("Sheet5!C72", global::ExcelModel.Core.CellValue.FromText("AHRI Compliant:"));
            // C72 through D73 are text only, with no numeric content.
            this.SetInitialValue("Sheet5!D72", global::ExcelModel.Core.CellValue.FromText("Minimum 50% EFFictiveness"));
            this.SetInitialValue("Sheet5!C73", global::ExcelModel.Core.CellValue.FromText("Logo"));
            this.SetInitialValue("Sheet5!D73", global::ExcelModel.Core.CellValue.FromText("AHRI"));
            this.SetInitialValue("Sheet5!H75", global::ExcelModel.Core.CellValue.FromText("Dodane - Jan Nowak"));
            this.SetInitialValue("Sheet5!I75", global::ExcelModel.Core.CellValue.FromNumber(46157d));
            // C76, H76 and L76 are headings. The labels in C76 and H76 carry different spellings
            // and spacing from the row 17 and row 28 headings.
            this.SetInitialValue("Sheet5!C76", global::ExcelModel.Core.CellValue.FromText("Supply Air OUT "));
            this.SetInitialValue("Sheet5!H76", global::ExcelModel.Core.CellValue.FromText("Exhaust Air Out"));
            this.SetInitialValue("Sheet5!L76", global::ExcelModel.Core.CellValue.FromText("General JALVANEX data"));
            this.SetInitialValue("Sheet5!C77", global::ExcelModel.Core.CellValue.FromText("Standard Airflow"));
            // D77 (2000) repeats D29, and I77 (2145.6551648476807) repeats I29, as separate
            // literals. E77 and J77 say "m3/h" where rows 18 and 29 say "Nm3/h".
            this.SetInitialValue("Sheet5!D77", global::ExcelModel.Core.CellValue.FromNumber(2000d));
            this.SetInitialValue("Sheet5!E77", global::ExcelModel.Core.CellValue.FromText("m3/h"));
            this.SetInitialValue("Sheet5!H77", global::ExcelModel.Core.CellValue.FromText("Standard Airflow m3/h"));
            this.SetInitialValue("Sheet5!I77", global::ExcelModel.Core.CellValue.FromNumber(2145.6551648476807));
            this.SetInitialValue("Sheet5!J77", global::ExcelModel.Core.CellValue.FromText("m3/h"));
            this.SetInitialValue("Sheet5!C78", global::ExcelModel.Core.CellValue.FromText("NET Supply Airflow"));
            // D78 holds 2000, the same number as D77, as its own literal.
            this.SetInitialValue("Sheet5!D78", global::ExcelModel.Core.CellValue.FromNumber(2000d));
            this.SetInitialValue("Sheet5!E78", global::ExcelModel.Core.CellValue.FromText("m3/h"));
            // Sheet6 begins with a lone 0.16 in O2. No other cell in row 2 is assigned here.
            this.SetInitialValue("Sheet6!O2", global::ExcelModel.Core.CellValue.FromNumber(0.16));
            // Row 3 starts with the text "3.03 m/s" in B3, followed by 35 numbers from C3 to AK3.
            // These rise overall from 975 to 25550 but not at every step, since G3 2710 is
            // followed by H3 2645.
            this.SetInitialValue("Sheet6!B3", global::ExcelModel.Core.CellValue.FromText("3.03 m/s"));
            this.SetInitialValue("Sheet6!C3", global::ExcelModel.Core.CellValue.FromNumber(975d));
            this.SetInitialValue("Sheet6!D3", global::ExcelModel.Core.CellValue.FromNumber(1445d));
            this.SetInitialValue("Sheet6!E3", global::ExcelModel.Core.CellValue.FromNumber(2000d));
            this.SetInitialValue("Sheet6!F3", global::ExcelModel.Core.CellValue.FromNumber(2065d));
            this.SetInitialValue("Sheet6!G3", global::ExcelModel.Core.CellValue.FromNumber(2710d));
            this.SetInitialValue("Sheet6!H3", global::ExcelModel.Core.CellValue.FromNumber(2645d));
            this.SetInitialValue("Sheet6!I3", global::ExcelModel.Core.CellValue.FromNumber(3370d));
            this.SetInitialValue("Sheet6!J3", global::ExcelModel.Core.CellValue.FromNumber(3620d));
            this.SetInitialValue("Sheet6!K3", global::ExcelModel.Core.CellValue.FromNumber(3935d));
            this.SetInitialValue("Sheet6!L3", global::ExcelModel.Core.CellValue.FromNumber(4190d));
            this.SetInitialValue("Sheet6!M3", global::ExcelModel.Core.CellValue.FromNumber(5090d));
            this.SetInitialValue("Sheet6!N3", global::ExcelModel.Core.CellValue.FromNumber(5960d));
            this.SetInitialValue("Sheet6!O3", global::ExcelModel.Core.CellValue.FromNumber(6075d));
            this.SetInitialValue("Sheet6!P3", global::ExcelModel.Core.CellValue.FromNumber(6450d));
            this.SetInitialValue("Sheet6!Q3", global::ExcelModel.Core.CellValue.FromNumber(7150d));
            this.SetInitialValue("Sheet6!R3", global::ExcelModel.Core.CellValue.FromNumber(7200d));
            this.SetInitialValue("Sheet6!S3", global::ExcelModel.Core.CellValue.FromNumber(8305d));
            this.SetInitialValue("Sheet6!T3", global::ExcelModel.Core.CellValue.FromNumber(9350d));
            this.SetInitialValue("Sheet6!U3", global::ExcelModel.Core.CellValue.FromNumber(9550d));
            this.SetInitialValue("Sheet6!V3", global::ExcelModel.Core.CellValue.FromNumber(10080d));
            this.SetInitialValue("Sheet6!W3", global::ExcelModel.Core.CellValue.FromNumber(10880d));
            this.SetInitialValue("Sheet6!X3", global::ExcelModel.Core.CellValue.FromNumber(12000d));
            this.SetInitialValue("Sheet6!Y3", global::ExcelModel.Core.CellValue.FromNumber(12290d));
            this.SetInitialValue("Sheet6!Z3", global::ExcelModel.Core.CellValue.FromNumber(13790d));
            this.SetInitialValue("Sheet6!AA3", global::ExcelModel.Core.CellValue.FromNumber(14300d));
            this.SetInitialValue("Sheet6!AB3", global::ExcelModel.Core.CellValue.FromNumber(14700d));
            this.SetInitialValue("Sheet6!AC3", global::ExcelModel.Core.CellValue.FromNumber(15200d));
            this.SetInitialValue("Sheet6!AD3", global::ExcelModel.Core.CellValue.FromNumber(15700d));
            this.SetInitialValue("Sheet6!AE3", global::ExcelModel.Core.CellValue.FromNumber(16850d));
            this.SetInitialValue("Sheet6!AF3", global::ExcelModel.Core.CellValue.FromNumber(19550d));
            this.SetInitialValue("Sheet6!AG3", global::ExcelModel.Core.CellValue.FromNumber(20450d));
            this.SetInitialValue("Sheet6!AH3", global::ExcelModel.Core.CellValue.FromNumber(21200d));
            this.SetInitialValue("Sheet6!AI3", global::ExcelModel.Core.CellValue.FromNumber(23100d));
            this.SetInitialValue("Sheet6!AJ3", global::ExcelModel.Core.CellValue.FromNumber(24400d));
            this.SetInitialValue("Sheet6!AK3", global::ExcelModel.Core.CellValue.FromNumber(25550d));
            // A5 holds the row label. C5–AK5 are 35 numbers from 500 to 2455, and G5 810 comes
            // before H5 800, so the row is not strictly ascending. Z5 holds 1800, the same number
            // as the wheel diameter in O9.
            this.SetInitialValue("Sheet6!A5", global::ExcelModel.Core.CellValue.FromText("Folia alu1"));
            this.SetInitialValue("Sheet6!C5", global::ExcelModel.Core.CellValue.FromNumber(500d));
            this.SetInitialValue("Sheet6!D5", global::ExcelModel.Core.CellValue.FromNumber(600d));
            this.SetInitialValue("Sheet6!E5", global::ExcelModel.Core.CellValue.FromNumber(700d));
            this.SetInitialValue("Sheet6!F5", global::ExcelModel.Core.CellValue.FromNumber(710d));
            this.SetInitialValue("Sheet6!G5", global::ExcelModel.Core.CellValue.FromNumber(810d));
            this.SetInitialValue("Sheet6!H5", global::ExcelModel.Core.CellValue.FromNumber(800d));
            this.SetInitialValue("Sheet6!I5", global::ExcelModel.Core.CellValue.FromNumber(900d));
            this.SetInitialValue("Sheet6!J5", global::ExcelModel.Core.CellValue.FromNumber(931d));
            this.SetInitialValue("Sheet6!K5", global::ExcelModel.Core.CellValue.FromNumber(970d));
            this.SetInitialValue("Sheet6!L5", global::ExcelModel.Core.CellValue.FromNumber(1000d));
            this.SetInitialValue("Sheet6!M5", global::ExcelModel.Core.CellValue.FromNumber(1100d));
            this.SetInitialValue("Sheet6!N5", global::ExcelModel.Core.CellValue.FromNumber(1190d));
            this.SetInitialValue("Sheet6!O5", global::ExcelModel.Core.CellValue.FromNumber(1200d));
            this.SetInitialValue("Sheet6!P5", global::ExcelModel.Core.CellValue.FromNumber(1236d));
            this.SetInitialValue("Sheet6!Q5", global::ExcelModel.Core.CellValue.FromNumber(1300d));
            this.SetInitialValue("Sheet6!R5", global::ExcelModel.Core.CellValue.FromNumber(1305d));
            this.SetInitialValue("Sheet6!S5", global::ExcelModel.Core.CellValue.FromNumber(1400d));
            this.SetInitialValue("Sheet6!T5", global::ExcelModel.Core.CellValue.FromNumber(1485d));
            this.SetInitialValue("Sheet6!U5", global::ExcelModel.Core.CellValue.FromNumber(1500d));
            this.SetInitialValue("Sheet6!V5", global::ExcelModel.Core.CellValue.FromNumber(1541d));
            this.SetInitialValue("Sheet6!W5", global::ExcelModel.Core.CellValue.FromNumber(1600d));
            this.SetInitialValue("Sheet6!X5", global::ExcelModel.Core.CellValue.FromNumber(1680d));
            this.SetInitialValue("Sheet6!Y5", global::ExcelModel.Core.CellValue.FromNumber(1700d));
            this.SetInitialValue("Sheet6!Z5", global::ExcelModel.Core.CellValue.FromNumber(1800d));
            this.SetInitialValue("Sheet6!AA5", global::ExcelModel.Core.CellValue.FromNumber(1845d));
            this.SetInitialValue("Sheet6!AB5", global::ExcelModel.Core.CellValue.FromNumber(1870d));
            this.SetInitialValue("Sheet6!AC5", global::ExcelModel.Core.CellValue.FromNumber(1900d));
            this.SetInitialValue("Sheet6!AD5", global::ExcelModel.Core.CellValue.FromNumber(1940d));
            this.SetInitialValue("Sheet6!AE5", global::ExcelModel.Core.CellValue.FromNumber(2000d));
            this.SetInitialValue("Sheet6!AF5", global::ExcelModel.Core.CellValue.FromNumber(2150d));
            this.SetInitialValue("Sheet6!AG5", global::ExcelModel.Core.CellValue.FromNumber(2200d));
            this.SetInitialValue("Sheet6!AH5", global::ExcelModel.Core.CellValue.FromNumber(2240d));
            this.SetInitialValue("Sheet6!AI5", global::ExcelModel.Core.CellValue.FromNumber(2335d));
            this.SetInitialValue("Sheet6!AJ5", global::ExcelModel.Core.CellValue.FromNumber(2400d));
            this.SetInitialValue("Sheet6!AK5", global::ExcelModel.Core.CellValue.FromNumber(2455d));
            // Row 6 starts one column earlier than row 5, with 1.9 in B6. The cells from C6 onward
            // line up column by column under row 5, so Z6 (70) sits below Z5 (1800).
            this.SetInitialValue("Sheet6!B6", global::ExcelModel.Core.CellValue.FromNumber(1.9));
            this.SetInitialValue("Sheet6!C6", global::ExcelModel.Core.CellValue.FromNumber(5.2));
            this.SetInitialValue("Sheet6!D6", global::ExcelModel.Core.CellValue.FromNumber(7.8));
            this.SetInitialValue("Sheet6!E6", global::ExcelModel.Core.CellValue.FromNumber(11.4));
            this.SetInitialValue("Sheet6!F6", global::ExcelModel.Core.CellValue.FromNumber(11.7));
            this.SetInitialValue("Sheet6!G6", global::ExcelModel.Core.CellValue.FromNumber(15.5));
            this.SetInitialValue("Sheet6!H6", global::ExcelModel.Core.CellValue.FromNumber(15.5));
            this.SetInitialValue("Sheet6!I6", global::ExcelModel.Core.CellValue.FromNumber(18.8));
            this.SetInitialValue("Sheet6!J6", global::ExcelModel.Core.CellValue.FromNumber(20d));
            this.SetInitialValue("Sheet6!K6", global::ExcelModel.Core.CellValue.FromNumber(21.7));
            this.SetInitialValue("Sheet6!L6", global::ExcelModel.Core.CellValue.FromNumber(23d));
            this.SetInitialValue("Sheet6!M6", global::ExcelModel.Core.CellValue.FromNumber(27.8));
            this.SetInitialValue("Sheet6!N6", global::ExcelModel.Core.CellValue.FromNumber(30.8));
            this.SetInitialValue("Sheet6!O6", global::ExcelModel.Core.CellValue.FromNumber(31.2));
            this.SetInitialValue("Sheet6!P6", global::ExcelModel.Core.CellValue.FromNumber(35d));
            this.SetInitialValue("Sheet6!Q6", global::ExcelModel.Core.CellValue.FromNumber(37.5));
            this.SetInitialValue("Sheet6!R6", global::ExcelModel.Core.CellValue.FromNumber(37.6));
            this.SetInitialValue("Sheet6!S6", global::ExcelModel.Core.CellValue.FromNumber(43d));
            this.SetInitialValue("Sheet6!T6", global::ExcelModel.Core.CellValue.FromNumber(48.5));
            this.SetInitialValue("Sheet6!U6", global::ExcelModel.Core.CellValue.FromNumber(49d));
            this.SetInitialValue("Sheet6!V6", global::ExcelModel.Core.CellValue.FromNumber(52d));
            this.SetInitialValue("Sheet6!W6", global::ExcelModel.Core.CellValue.FromNumber(56d));
            this.SetInitialValue("Sheet6!X6", global::ExcelModel.Core.CellValue.FromNumber(62d));
            this.SetInitialValue("Sheet6!Y6", global::ExcelModel.Core.CellValue.FromNumber(64d));
            this.SetInitialValue("Sheet6!Z6", global::ExcelModel.Core.CellValue.FromNumber(70d));
            this.SetInitialValue("Sheet6!AA6", global::ExcelModel.Core.CellValue.FromNumber(73.2));
            this.SetInitialValue("Sheet6!AB6", global::ExcelModel.Core.CellValue.FromNumber(75d));
            this.SetInitialValue("Sheet6!AC6", global::ExcelModel.Core.CellValue.FromNumber(79d));
            this.SetInitialValue("Sheet6!AD6", global::ExcelModel.Core.CellValue.FromNumber(82d));
            this.SetInitialValue("Sheet6!AE6", global::ExcelModel.Core.CellValue.FromNumber(86d));
            this.SetInitialValue("Sheet6!AF6", global::ExcelModel.Core.CellValue.FromNumber(99d));
            this.SetInitialValue("Sheet6!AG6", global::ExcelModel.Core.CellValue.FromNumber(103.5));
            this.SetInitialValue("Sheet6!AH6", global::ExcelModel.Core.CellValue.FromNumber(107d));
            this.SetInitialValue("Sheet6!AI6", global::ExcelModel.Core.CellValue.FromNumber(116d));
            this.SetInitialValue("Sheet6!AJ6", global::ExcelModel.Core.CellValue.FromNumber(126d));
            this.SetInitialValue("Sheet6!AK6", global::ExcelModel.Core.CellValue.FromNumber(135d));
            // In every column from C to AK, row 7 is larger than row 6 (for example Z7 79.1
            // against Z6 70), but B7 (1.6) is smaller than B6 (1.9). B7 equals O10 and D61.
            this.SetInitialValue("Sheet6!B7", global::ExcelModel.Core.CellValue.FromNumber(1.6));
            this.SetInitialValue("Sheet6!C7", global::ExcelModel.Core.CellValue.FromNumber(6.275));
            this.SetInitialValue("Sheet6!D7", global::ExcelModel.Core.CellValue.FromNumber(8.89));
            this.SetInitialValue("Sheet6!E7", global::ExcelModel.Core.CellValue.FromNumber(12.95));
            this.SetInitialValue("Sheet6!F7", global::ExcelModel.Core.CellValue.FromNumber(13.12));
            this.SetInitialValue("Sheet6!G7", global::ExcelModel.Core.CellValue.FromNumber(17.8));
            this.SetInitialValue("Sheet6!H7", global::ExcelModel.Core.CellValue.FromNumber(17.49));
            this.SetInitialValue("Sheet6!I7", global::ExcelModel.Core.CellValue.FromNumber(21.1));
            this.SetInitialValue("Sheet6!J7", global::ExcelModel.Core.CellValue.FromNumber(22.7));
            this.SetInitialValue("Sheet6!K7", global::ExcelModel.Core.CellValue.FromNumber(24.4));
            this.SetInitialValue("Sheet6!L7", global::ExcelModel.Core.CellValue.FromNumber(25.9));
            this.SetInitialValue("Sheet6!M7", global::ExcelModel.Core.CellValue.FromNumber(30.99));
            this.SetInitialValue("Sheet6!N7", global::ExcelModel.Core.CellValue.FromNumber(36d));
            this.SetInitialValue("Sheet6!O7", global::ExcelModel.Core.CellValue.FromNumber(36.5));
            this.SetInitialValue("Sheet6!P7", global::ExcelModel.Core.CellValue.FromNumber(38.75));
            this.SetInitialValue("Sheet6!Q7", global::ExcelModel.Core.CellValue.FromNumber(41.5));
            this.SetInitialValue("Sheet6!R7", global::ExcelModel.Core.CellValue.FromNumber(41.8));
            this.SetInitialValue("Sheet6!S7", global::ExcelModel.Core.CellValue.FromNumber(47.65));
            this.SetInitialValue("Sheet6!T7", global::ExcelModel.Core.CellValue.FromNumber(53d));
            this.SetInitialValue("Sheet6!U7", global::ExcelModel.Core.CellValue.FromNumber(54d));
            this.SetInitialValue("Sheet6!V7", global::ExcelModel.Core.CellValue.FromNumber(57.95));
            this.SetInitialValue("Sheet6!W7", global::ExcelModel.Core.CellValue.FromNumber(62.6));
            this.SetInitialValue("Sheet6!X7", global::ExcelModel.Core.CellValue.FromNumber(69.4));
            this.SetInitialValue("Sheet6!Y7", global::ExcelModel.Core.CellValue.FromNumber(71.35));
            this.SetInitialValue("Sheet6!Z7", global::ExcelModel.Core.CellValue.FromNumber(79.1));
            this.SetInitialValue("Sheet6!AA7", global::ExcelModel.Core.CellValue.FromNumber(81.6));
            this.SetInitialValue("Sheet6!AB7", global::ExcelModel.Core.CellValue.FromNumber(84.2));
            this.SetInitialValue("Sheet6!AC7", global::ExcelModel.Core.CellValue.FromNumber(87.7));
            this.SetInitialValue("Sheet6!AD7", global::ExcelModel.Core.CellValue.FromNumber(90.5));
            this.SetInitialValue("Sheet6!AE7", global::ExcelModel.Core.CellValue.FromNumber(95.9));
            this.SetInitialValue("Sheet6!AF7", global::ExcelModel.Core.CellValue.FromNumber(110.1));
            this.SetInitialValue("Sheet6!AG7", global::ExcelModel.Core.CellValue.FromNumber(116.1));
            this.SetInitialValue("Sheet6!AH7", global::ExcelModel.Core.CellValue.FromNumber(119.6));
            this.SetInitialValue("Sheet6!AI7", global::ExcelModel.Core.CellValue.FromNumber(131.2));
            this.SetInitialValue("Sheet6!AJ7", global::ExcelModel.Core.CellValue.FromNumber(141.1));
            this.SetInitialValue("Sheet6!AK7", global::ExcelModel.Core.CellValue.FromNumber(149.5));
            // A11 carries a second label. C11–AD11 repeat C5–AD5 number for number as independent
            // literals, so an edit to one row does not reach the other.
            this.SetInitialValue("Sheet6!A11", global::ExcelModel.Core.CellValue.FromText("Folia alu2"));
            this.SetInitialValue("Sheet6!C11", global::ExcelModel.Core.CellValue.FromNumber(500d));
            this.SetInitialValue("Sheet6!D11", global::ExcelModel.Core.CellValue.FromNumber(600d));
            this.SetInitialValue("Sheet6!E11", global::ExcelModel.Core.CellValue.FromNumber(700d));
            this.SetInitialValue("Sheet6!F11", global::ExcelModel.Core.CellValue.FromNumber(710d));
            this.SetInitialValue("Sheet6!G11", global::ExcelModel.Core.CellValue.FromNumber(810d));
            this.SetInitialValue("Sheet6!H11", global::ExcelModel.Core.CellValue.FromNumber(800d));
            this.SetInitialValue("Sheet6!I11", global::ExcelModel.Core.CellValue.FromNumber(900d));
            this.SetInitialValue("Sheet6!J11", global::ExcelModel.Core.CellValue.FromNumber(931d));
            this.SetInitialValue("Sheet6!K11", global::ExcelModel.Core.CellValue.FromNumber(970d));
            this.SetInitialValue("Sheet6!L11", global::ExcelModel.Core.CellValue.FromNumber(1000d));
            this.SetInitialValue("Sheet6!M11", global::ExcelModel.Core.CellValue.FromNumber(1100d));
            this.SetInitialValue("Sheet6!N11", global::ExcelModel.Core.CellValue.FromNumber(1190d));
            this.SetInitialValue("Sheet6!O11", global::ExcelModel.Core.CellValue.FromNumber(1200d));
            this.SetInitialValue("Sheet6!P11", global::ExcelModel.Core.CellValue.FromNumber(1236d));
            this.SetInitialValue("Sheet6!Q11", global::ExcelModel.Core.CellValue.FromNumber(1300d));
            this.SetInitialValue("Sheet6!R11", global::ExcelModel.Core.CellValue.FromNumber(1305d));
            this.SetInitialValue("Sheet6!S11", global::ExcelModel.Core.CellValue.FromNumber(1400d));
            this.SetInitialValue("Sheet6!T11", global::ExcelModel.Core.CellValue.FromNumber(1485d));
            this.SetInitialValue("Sheet6!U11", global::ExcelModel.Core.CellValue.FromNumber(1500d));
            this.SetInitialValue("Sheet6!V11", global::ExcelModel.Core.CellValue.FromNumber(1541d));
            this.SetInitialValue("Sheet6!W11", global::ExcelModel.Core.CellValue.FromNumber(1600d));
            this.SetInitialValue("Sheet6!X11", global::ExcelModel.Core.CellValue.FromNumber(1680d));
            this.SetInitialValue("Sheet6!Y11", global::ExcelModel.Core.CellValue.FromNumber(1700d));
            this.SetInitialValue("Sheet6!Z11", global::ExcelModel.Core.CellValue.FromNumber(1800d));
            this.SetInitialValue("Sheet6!AA11", global::ExcelModel.Core.CellValue.FromNumber(1845d));
            this.SetInitialValue("Sheet6!AB11", global::ExcelModel.Core.CellValue.FromNumber(1870d));
            this.SetInitialValue("Sheet6!AC11", global::ExcelModel.Core.CellValue.FromNumber(1900d));
            this.SetInitialValue("Sheet6!AD11", global::ExcelModel.Core.CellValue.FromNumber(1940d));
        }
    }
}

#pragma warning restore 1591
