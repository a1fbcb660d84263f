/*
 * Seeds fixed cell contents for Sheet4, Sheet5 and Sheet6 of the model. Each call passes a
 * "Sheet!Cell" address and a CellValue built with FromText, FromNumber or Empty to
 * SetInitialValue, in one straight run with no branches, loops or shared fields. The numbers are a
 * mutually consistent snapshot: many derived cells agree with their inputs. Examples are mass flow
 * equal to volume flow × 1.2, total heat equal to sensible plus latent, and moisture recovery
 * equal to an outlet-minus-inlet humidity difference. Editing one input literal without the cells
 * derived from it breaks those relations. Several values are deliberately repeated across sheets
 * and need to change together.
 */
using System;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro_free : CompiledModelBase
    {
        /// <summary>
        /// Takes no arguments and returns nothing. All of its effect goes through the
        /// SetInitialValue calls below, so it matters only that it runs before anything reads these
        /// addresses.
        /// </summary>
        private void InitializeFormulas_Part28()
        {
            // Sheet4 rows 110–120 keep a text label in column B or G and its value in D, F or I.
            // The label "latent efficiency" appears twice, in B110 and G110, with different
            // numbers (45.26… in D110, 49.09… in I110). A lookup by label text alone would
            // therefore match two cells.
            SetInitialValue("Sheet4!B110", CellValue.FromText("latent efficiency"));
            SetInitialValue("Sheet4!D110", CellValue.FromNumber(45.26064028577317));
            SetInitialValue("Sheet4!F110", CellValue.FromNumber(0));
            SetInitialValue("Sheet4!G110", CellValue.FromText("latent efficiency"));
            SetInitialValue("Sheet4!I110", CellValue.FromNumber(49.08627569986179));
            // Both labels end with a trailing space, so an exact text match must include it. Rows
            // 112 and 113 are told apart only by the C text ("winter" or "summer"), each with
            // numbers in D and F.
            SetInitialValue("Sheet4!B112", CellValue.FromText("condensation checking point "));
            SetInitialValue("Sheet4!C112", CellValue.FromText("winter"));
            SetInitialValue("Sheet4!D112", CellValue.FromNumber(1.3847082753467053));
            SetInitialValue("Sheet4!F112", CellValue.FromNumber(4.089973418735153));
            SetInitialValue("Sheet4!B113", CellValue.FromText("condensation checking point "));
            SetInitialValue("Sheet4!C113", CellValue.FromText("summer"));
            SetInitialValue("Sheet4!D113", CellValue.FromNumber(0.128021642295284));
            SetInitialValue("Sheet4!F113", CellValue.FromNumber(3.7029428553553605));
            // D114 holds exactly the same literal as Sheet5!D54, under the same label spelling
            // with a trailing space. A change to one should be copied to the other.
            SetInitialValue("Sheet4!B114", CellValue.FromText("Net Effictiveness "));
            SetInitialValue("Sheet4!D114", CellValue.FromNumber(34.98992040211868));
            SetInitialValue("Sheet4!E114", CellValue.FromText("%"));
            SetInitialValue("Sheet4!B115", CellValue.FromText("Logo"));
            SetInitialValue("Sheet4!D115", CellValue.FromText("EUROVENT"));
            // D117 and D118 repeat Sheet5!D65 and Sheet5!D66 bit for bit. G117 is a separate zero.
            SetInitialValue("Sheet4!B117", CellValue.FromText("Temperature Effectiveness"));
            SetInitialValue("Sheet4!D117", CellValue.FromNumber(48.315369366012995));
            SetInitialValue("Sheet4!G117", CellValue.FromNumber(0));
            SetInitialValue("Sheet4!B118", CellValue.FromText("Humidity Effectiveness"));
            SetInitialValue("Sheet4!D118", CellValue.FromNumber(9.247575812777384));
            // The compliance answer is stored as the text "No", not as a boolean or number,
            // matching Sheet5!D72. Readers must compare strings.
            SetInitialValue("Sheet4!B120", CellValue.FromText("ErP 2018 Compliant:"));
            SetInitialValue("Sheet4!D120", CellValue.FromText("No"));
            SetInitialValue("Sheet4!G130", CellValue.FromText("Dodane - Anna Kowal"));
            // Rows 131–133 mirror Sheet5 rows 76–78, shifted one column left: B/C/D here
            // correspond to C/D/E there, G/H/I to H/I/J, and K to L.
            SetInitialValue("Sheet4!B131", CellValue.FromText("Supply Air OUT "));
            SetInitialValue("Sheet4!G131", CellValue.FromText("Exhaust Air Out"));
            SetInitialValue("Sheet4!K131", CellValue.FromText("General JALVANEX data"));
            SetInitialValue("Sheet4!B132", CellValue.FromText("Standard Airflow"));
            // The 800 in C132 and C133 is the same base airflow as Sheet5!I1, I8, D77 and D78.
            SetInitialValue("Sheet4!C132", CellValue.FromNumber(800));
            SetInitialValue("Sheet4!D132", CellValue.FromText("m3/h"));
            SetInitialValue("Sheet4!G132", CellValue.FromText("Standard Airflow m3/h"));
            // 850.9818821898725 ends in …725, as in Sheet5!I77. Sheet5!D8, D18 and I29 end in
            // …724, so these two groups are not equal under exact comparison.
            SetInitialValue("Sheet4!H132", CellValue.FromNumber(850.9818821898725));
            SetInitialValue("Sheet4!I132", CellValue.FromText("m3/h"));
            SetInitialValue("Sheet4!B133", CellValue.FromText("NET Supply Airflow"));
            SetInitialValue("Sheet4!C133", CellValue.FromNumber(800));
            SetInitialValue("Sheet4!D133", CellValue.FromText("m3/h"));
            // I1 holds the 800 base supply flow reused across both sheets. Columns M:N and U:V
            // each pair the codes 1 and 0 with the texts "with" and "without airflow correction
            // based on OACF", in rows 1 and 2.
            SetInitialValue("Sheet5!H1", CellValue.FromText("Supply air flow"));
            SetInitialValue("Sheet5!I1", CellValue.FromNumber(800));
            SetInitialValue("Sheet5!M1", CellValue.FromText("with airflow correction based on OACF"));
            SetInitialValue("Sheet5!N1", CellValue.FromNumber(1));
            SetInitialValue("Sheet5!U1", CellValue.FromNumber(1));
            SetInitialValue("Sheet5!V1", CellValue.FromText("with airflow correction based on OACF"));
            SetInitialValue("Sheet5!H2", CellValue.FromText("with airflow correction based on OACF"));
            // I2 holds 1, the code paired with the "with airflow correction" text in N1 and U1.
            // Any code-to-text mapping must keep those pairs aligned.
            SetInitialValue("Sheet5!I2", CellValue.FromNumber(1));
            SetInitialValue("Sheet5!M2", CellValue.FromText("without airflow correction based on OACF"));
            SetInitialValue("Sheet5!N2", CellValue.FromNumber(0));
            SetInitialValue("Sheet5!U2", CellValue.FromNumber(0));
            SetInitialValue("Sheet5!V2", CellValue.FromText("without airflow correction based on OACF"));
            // U3 and U4 pair the code 0 with "Relative Humidity" and the code 1 with "Wet Bulb
            // temperature (WB)" in column V. I3 stores the code 0.
            SetInitialValue("Sheet5!H3", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("Sheet5!I3", CellValue.FromNumber(0));
            SetInitialValue("Sheet5!U3", CellValue.FromNumber(0));
            SetInitialValue("Sheet5!V3", CellValue.FromText("Relative Humidity"));
            // C4 heads the input block in rows 6–13. Supply data sits in C/D/E, extract data in
            // H/I/J, and wheel data in M/N/O/P as label, symbol, value and unit.
            SetInitialValue("Sheet5!C4", CellValue.FromText("INPUT"));
            SetInitialValue("Sheet5!U4", CellValue.FromNumber(1));
            SetInitialValue("Sheet5!V4", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("Sheet5!M6", CellValue.FromText("Region"));
            SetInitialValue("Sheet5!O6", CellValue.FromText("EU"));
            SetInitialValue("Sheet5!C7", CellValue.FromText("Supply"));
            SetInitialValue("Sheet5!H7", CellValue.FromText("Extract"));
            SetInitialValue("Sheet5!M7", CellValue.FromText("Unit"));
            SetInitialValue("Sheet5!N7", CellValue.FromText("AHU"));
            SetInitialValue("Sheet5!O7", CellValue.FromText("RTC - 255"));
            SetInitialValue("Sheet5!C8", CellValue.FromText("standared vol. flow"));
            // D8 equals I8 scaled by the OACF in O30: 800 × 1.0637273527373405 =
            // 850.9818821898724, exactly the stored literal.
            SetInitialValue("Sheet5!D8", CellValue.FromNumber(850.9818821898724));
            SetInitialValue("Sheet5!E8", CellValue.FromText("Nm3/h"));
            SetInitialValue("Sheet5!H8", CellValue.FromText("vol. flow"));
            SetInitialValue("Sheet5!I8", CellValue.FromNumber(800));
            SetInitialValue("Sheet5!J8", CellValue.FromText("Nm3/h"));
            SetInitialValue("Sheet5!M8", CellValue.FromText("Purge angle"));
            SetInitialValue("Sheet5!O8", CellValue.FromNumber(8));
            SetInitialValue("Sheet5!P8", CellValue.FromText("°"));
            SetInitialValue("Sheet5!C9", CellValue.FromText("Mass flow"));
            // Both mass flows are standard volume flow × 1.2. For extract, 800 × 1.2 = 960 (I9).
            // For supply, 850.9818821898724 × 1.2 = 1021.1782586278468 (D9).
            SetInitialValue("Sheet5!D9", CellValue.FromNumber(1021.1782586278468));
            SetInitialValue("Sheet5!E9", CellValue.FromText("kg/h"));
            SetInitialValue("Sheet5!H9", CellValue.FromText("Mass flow"));
            SetInitialValue("Sheet5!I9", CellValue.FromNumber(960));
            SetInitialValue("Sheet5!J9", CellValue.FromText("kg/h"));
            SetInitialValue("Sheet5!M9", CellValue.FromText("diameter of wheel"));
            SetInitialValue("Sheet5!N9", CellValue.FromText("D"));
            // The 255 in O9 reappears in O24. The 1.6 in O10 reappears as D61, so these pairs must
            // move together.
            SetInitialValue("Sheet5!O9", CellValue.FromNumber(255));
            SetInitialValue("Sheet5!P9", CellValue.FromText("mm"));
            SetInitialValue("Sheet5!C10", CellValue.FromText("Temperature"));
            // The inlet inputs D10/I10 (5, 25), D11/I11 (70, 50) and D12/I12 are repeated
            // unchanged as D21/I21, D22/I22 and D24/I24 in the results block.
            SetInitialValue("Sheet5!D10", CellValue.FromNumber(5));
            SetInitialValue("Sheet5!E10", CellValue.FromText("c"));
            SetInitialValue("Sheet5!H10", CellValue.FromText("Temperature"));
            SetInitialValue("Sheet5!I10", CellValue.FromNumber(25));
            SetInitialValue("Sheet5!J10", CellValue.FromText("c"));
            SetInitialValue("Sheet5!M10", CellValue.FromText("height"));
            SetInitialValue("Sheet5!N10", CellValue.FromText("d"));
            SetInitialValue("Sheet5!O10", CellValue.FromNumber(1.6));
            SetInitialValue("Sheet5!P10", CellValue.FromText("mm"));
            SetInitialValue("Sheet5!C11", CellValue.FromText("Relative Humidity"));
            SetInitialValue("Sheet5!D11", CellValue.FromNumber(70));
            SetInitialValue("Sheet5!E11", CellValue.FromText("%"));
            SetInitialValue("Sheet5!H11", CellValue.FromText("Relative Humidity"));
            SetInitialValue("Sheet5!I11", CellValue.FromNumber(50));
            SetInitialValue("Sheet5!J11", CellValue.FromText("%"));
            SetInitialValue("Sheet5!M11", CellValue.FromText("RPM"));
            SetInitialValue("Sheet5!N11", CellValue.FromText("rpm"));
            SetInitialValue("Sheet5!O11", CellValue.FromNumber(10));
            SetInitialValue("Sheet5!C12", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("Sheet5!D12", CellValue.FromNumber(2.851931994949479));
            SetInitialValue("Sheet5!E12", CellValue.FromText("c"));
            SetInitialValue("Sheet5!H12", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("Sheet5!I12", CellValue.FromNumber(17.87499080795655));
            SetInitialValue("Sheet5!J12", CellValue.FromText("c"));
            SetInitialValue("Sheet5!M12", CellValue.FromText("Pressure differential"));
            SetInitialValue("Sheet5!N12", CellValue.FromText("Δp22-11"));
            // The pressure differential in O12 is 0 under the same symbol as O32. O13 gives
            // atmospheric pressure in Pa, and the unit texts "pa" and "Pa" differ only in case.
            SetInitialValue("Sheet5!O12", CellValue.FromNumber(0));
            SetInitialValue("Sheet5!P12", CellValue.FromText("pa"));
            SetInitialValue("Sheet5!M13", CellValue.FromText("Atm. Pressure"));
            SetInitialValue("Sheet5!N13", CellValue.FromText("P"));
            SetInitialValue("Sheet5!O13", CellValue.FromNumber(101325));
            SetInitialValue("Sheet5!P13", CellValue.FromText("Pa"));
            // C14 starts the results area. Rows 17–27 are the inlet states, with supply in D and
            // extract in I, and each value is followed by a unit text in E or J.
            SetInitialValue("Sheet5!C14", CellValue.FromText("Results"));
            SetInitialValue("Sheet5!C17", CellValue.FromText("Supply in"));
            SetInitialValue("Sheet5!H17", CellValue.FromText("Extract in"));
            SetInitialValue("Sheet5!C18", CellValue.FromText("Standared vol. flow"));
            // D18 repeats D8 (850.98…) and I18 repeats I8 (800). The inlet standard flows are
            // carried over from the inputs.
            SetInitialValue("Sheet5!D18", CellValue.FromNumber(850.9818821898724));
            SetInitialValue("Sheet5!E18", CellValue.FromText("Nm3/h"));
            SetInitialValue("Sheet5!H18", CellValue.FromText("Standared vol. flow"));
            SetInitialValue("Sheet5!I18", CellValue.FromNumber(800));
            SetInitialValue("Sheet5!J18", CellValue.FromText("Nm3/h"));
            SetInitialValue("Sheet5!C19", CellValue.FromText("Mass flow"));
            SetInitialValue("Sheet5!D19", CellValue.FromNumber(1021.1782586278468));
            SetInitialValue("Sheet5!E19", CellValue.FromText("kg/h"));
            SetInitialValue("Sheet5!H19", CellValue.FromText("Mass flow"));
            // I19 is 959.9999999999998, while I9 holds exactly 960. The two cells therefore differ
            // under exact equality even though both stand for 800 × 1.2.
            SetInitialValue("Sheet5!I19", CellValue.FromNumber(959.9999999999998));
            SetInitialValue("Sheet5!J19", CellValue.FromText("kg/h"));
            SetInitialValue("Sheet5!M19", CellValue.FromText("Type"));
            // N19 is kept as text. The comma inside it is part of the string, not a decimal
            // separator.
            SetInitialValue("Sheet5!N19", CellValue.FromText("RT-255-E-1,6"));
            SetInitialValue("Sheet5!C20", CellValue.FromText("Actual Vol. flow"));
            // The actual volume flows D20 (804.20…) and I20 (810.41…) are stored as given. Neither
            // equals its standard flow scaled by a single shown factor, so they stay as literals.
            SetInitialValue("Sheet5!D20", CellValue.FromNumber(804.2009830479926));
            SetInitialValue("Sheet5!E20", CellValue.FromText("m3/h"));
            SetInitialValue("Sheet5!H20", CellValue.FromText("Actual Vol. flow"));
            SetInitialValue("Sheet5!I20", CellValue.FromNumber(810.4117720207254));
            SetInitialValue("Sheet5!J20", CellValue.FromText("m3/h"));
            SetInitialValue("Sheet5!C21", CellValue.FromText("Temperature"));
            SetInitialValue("Sheet5!D21", CellValue.FromNumber(5));
            SetInitialValue("Sheet5!E21", CellValue.FromText("c"));
            SetInitialValue("Sheet5!H21", CellValue.FromText("Temperature"));
            SetInitialValue("Sheet5!I21", CellValue.FromNumber(25));
            SetInitialValue("Sheet5!J21", CellValue.FromText("c"));
            SetInitialValue("Sheet5!M21", CellValue.FromText("Width"));
            SetInitialValue("Sheet5!N21", CellValue.FromText("W"));
            // O21 and O22 are both 335 mm. Each row follows the same label/symbol/value/unit
            // layout in M/N/O/P.
            SetInitialValue("Sheet5!O21", CellValue.FromNumber(335));
            SetInitialValue("Sheet5!P21", CellValue.FromText("mm"));
            SetInitialValue("Sheet5!C22", CellValue.FromText("Relative humidity"));
            SetInitialValue("Sheet5!D22", CellValue.FromNumber(70));
            SetInitialValue("Sheet5!E22", CellValue.FromText("%"));
            SetInitialValue("Sheet5!H22", CellValue.FromText("Relative humidity"));
            SetInitialValue("Sheet5!I22", CellValue.FromNumber(50));
            SetInitialValue("Sheet5!J22", CellValue.FromText("%"));
            SetInitialValue("Sheet5!M22", CellValue.FromText("Height"));
            SetInitialValue("Sheet5!N22", CellValue.FromText("H"));
            SetInitialValue("Sheet5!O22", CellValue.FromNumber(335));
            SetInitialValue("Sheet5!P22", CellValue.FromText("mm"));
            SetInitialValue("Sheet5!C23", CellValue.FromText("Absolute humidity"));
            // These inlet absolute humidities, 3.7715… and 9.8810… g/kg, are the baselines that
            // the outlet humidities D33 and I33 are measured against in rows 49–50.
            SetInitialValue("Sheet5!D23", CellValue.FromNumber(3.7715323826039624));
            SetInitialValue("Sheet5!E23", CellValue.FromText("g/kg"));
            SetInitialValue("Sheet5!H23", CellValue.FromText("Absolute humidity"));
            SetInitialValue("Sheet5!I23", CellValue.FromNumber(9.8810434797717));
            SetInitialValue("Sheet5!J23", CellValue.FromText("g/kg"));
            SetInitialValue("Sheet5!M23", CellValue.FromText("Depth"));
            SetInitialValue("Sheet5!N23", CellValue.FromText("D"));
            // The depth in O23 is CellValue.Empty, while a separate "Depth " row at O44 holds 281.
            // Code reading depth must pick the right row.
            SetInitialValue("Sheet5!O23", CellValue.Empty);
            SetInitialValue("Sheet5!P23", CellValue.FromText("mm"));
            SetInitialValue("Sheet5!C24", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("Sheet5!D24", CellValue.FromNumber(2.851931994949479));
            SetInitialValue("Sheet5!E24", CellValue.FromText("c"));
            SetInitialValue("Sheet5!H24", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("Sheet5!I24", CellValue.FromNumber(17.87499080795655));
            SetInitialValue("Sheet5!J24", CellValue.FromText("c"));
            SetInitialValue("Sheet5!M24", CellValue.FromText("Diameter of wheel"));
            SetInitialValue("Sheet5!N24", CellValue.FromText("Dw"));
            SetInitialValue("Sheet5!O24", CellValue.FromNumber(255));
            SetInitialValue("Sheet5!P24", CellValue.FromText("mm"));
            SetInitialValue("Sheet5!C25", CellValue.FromText("Enthalpy"));
            // The enthalpy agrees with 1.006·t + x·(2501 + 1.86·t)/1000. For supply, t = 5 and x =
            // 3.7715 give 5.03 + 3.7715 × 2510.3/1000 = 5.03 + 9.468 = 14.498 (D25). For extract,
            // t = 25 and x = 9.881 give 25.15 + 25.172 = 50.322 (I25).
            SetInitialValue("Sheet5!D25", CellValue.FromNumber(14.497677740050728));
            SetInitialValue("Sheet5!E25", CellValue.FromText("kJ/kg"));
            SetInitialValue("Sheet5!H25", CellValue.FromText("Enthalpy"));
            SetInitialValue("Sheet5!I25", CellValue.FromNumber(50.321958264718404));
            SetInitialValue("Sheet5!J25", CellValue.FromText("kJ/kg"));
            SetInitialValue("Sheet5!M25", CellValue.FromText("Mass"));
            SetInitialValue("Sheet5!O25", CellValue.FromNumber(0));
            SetInitialValue("Sheet5!P25", CellValue.FromText("kg"));
            SetInitialValue("Sheet5!C26", CellValue.FromText("Face velocity"));
            // The face velocity ratio D26 / I26 = 9.4907 / 8.9221 = 1.0637, the same ratio as D18
            // / I18 and the OACF in O30. The velocities therefore follow the standard flows, not
            // the actual flows in row 20.
            SetInitialValue("Sheet5!D26", CellValue.FromNumber(9.490682645796042));
            SetInitialValue("Sheet5!E26", CellValue.FromText("m/s"));
            SetInitialValue("Sheet5!H26", CellValue.FromText("Face velocity"));
            SetInitialValue("Sheet5!I26", CellValue.FromNumber(8.92210078209723));
            SetInitialValue("Sheet5!J26", CellValue.FromText("m/s"));
            SetInitialValue("Sheet5!M26", CellValue.FromText("Motor (3-phase)"));
            // The motor power in O26 is numeric. Voltage (O27) and current (O28) are text ranges,
            // and O28 uses commas as decimal marks, so none of them parses as a number without
            // extra handling.
            SetInitialValue("Sheet5!O26", CellValue.FromNumber(0.055));
            SetInitialValue("Sheet5!P26", CellValue.FromText("kW"));
            SetInitialValue("Sheet5!C27", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("Sheet5!D27", CellValue.FromNumber(-0.03992557359936341));
            SetInitialValue("Sheet5!E27", CellValue.FromText("c"));
            SetInitialValue("Sheet5!H27", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("Sheet5!I27", CellValue.FromNumber(13.893286133246589));
            SetInitialValue("Sheet5!J27", CellValue.FromText("c"));
            SetInitialValue("Sheet5!M27", CellValue.FromText("voltage"));
            SetInitialValue("Sheet5!O27", CellValue.FromText("208-240"));
            SetInitialValue("Sheet5!P27", CellValue.FromText("V"));
            // The outlet block starts here. D29 (800) equals I18 and I29 (850.98…) equals D18, so
            // the standard flows swap sides between the inlet and outlet blocks.
            SetInitialValue("Sheet5!C28", CellValue.FromText("Supply out"));
            SetInitialValue("Sheet5!H28", CellValue.FromText("Extract out"));
            SetInitialValue("Sheet5!M28", CellValue.FromText("current"));
            SetInitialValue("Sheet5!O28", CellValue.FromText("7,95-9,17"));
            SetInitialValue("Sheet5!P28", CellValue.FromText("A"));
            SetInitialValue("Sheet5!C29", CellValue.FromText("Standared Vol. flow"));
            SetInitialValue("Sheet5!D29", CellValue.FromNumber(800));
            SetInitialValue("Sheet5!E29", CellValue.FromText("Nm3/h"));
            SetInitialValue("Sheet5!H29", CellValue.FromText("Standared Vol. flow"));
            SetInitialValue("Sheet5!I29", CellValue.FromNumber(850.9818821898724));
            SetInitialValue("Sheet5!J29", CellValue.FromText("Nm3/h"));
            SetInitialValue("Sheet5!C30", CellValue.FromText("Air volume"));
            SetInitialValue("Sheet5!D30", CellValue.FromNumber(781.5829181662261));
            SetInitialValue("Sheet5!E30", CellValue.FromText("m3/h"));
            SetInitialValue("Sheet5!H30", CellValue.FromText("Air volume"));
            SetInitialValue("Sheet5!I30", CellValue.FromNumber(835.0304727913277));
            SetInitialValue("Sheet5!J30", CellValue.FromText("m3/h"));
            SetInitialValue("Sheet5!M30", CellValue.FromText("OACF"));
            // The OACF in O30 is the factor linking 800 to 850.98… in D8, D18 and I29. The EATR in
            // O31 is 0.
            SetInitialValue("Sheet5!O30", CellValue.FromNumber(1.0637273527373405));
            SetInitialValue("Sheet5!C31", CellValue.FromText("Temperature"));
            // The outlet temperatures give the sensible efficiencies. For supply, (14.084 − 5)/(25
            // − 5) = 0.4542, i.e. 45.42 % in D39. For extract, (25 − 15.341)/20 = 0.48296, i.e.
            // 48.30 % in I39.
            SetInitialValue("Sheet5!D31", CellValue.FromNumber(14.08416414068525));
            SetInitialValue("Sheet5!E31", CellValue.FromText("c"));
            SetInitialValue("Sheet5!H31", CellValue.FromText("Temperature"));
            SetInitialValue("Sheet5!I31", CellValue.FromNumber(15.34085077373667));
            SetInitialValue("Sheet5!J31", CellValue.FromText("c"));
            SetInitialValue("Sheet5!M31", CellValue.FromText("EATR"));
            SetInitialValue("Sheet5!O31", CellValue.FromNumber(0));
            SetInitialValue("Sheet5!P31", CellValue.FromText("%"));
            SetInitialValue("Sheet5!C32", CellValue.FromText("Relative humidity"));
            SetInitialValue("Sheet5!D32", CellValue.FromNumber(43.30895820893429));
            SetInitialValue("Sheet5!E32", CellValue.FromText("%"));
            SetInitialValue("Sheet5!H32", CellValue.FromText("Relative humidity"));
            SetInitialValue("Sheet5!I32", CellValue.FromNumber(85.65818341567002));
            SetInitialValue("Sheet5!J32", CellValue.FromText("%"));
            SetInitialValue("Sheet5!M32", CellValue.FromText("Pressure differential"));
            SetInitialValue("Sheet5!N32", CellValue.FromText("Δp22-11"));
            SetInitialValue("Sheet5!O32", CellValue.FromNumber(0));
            SetInitialValue("Sheet5!P32", CellValue.FromText("pa"));
            SetInitialValue("Sheet5!C33", CellValue.FromText("Absolute humidity"));
            // The outlet absolute humidities D33 and I33 are the minuends in D49 and I49.
            SetInitialValue("Sheet5!D33", CellValue.FromNumber(4.302666294923449));
            SetInitialValue("Sheet5!E33", CellValue.FromText("g/kg"));
            SetInitialValue("Sheet5!H33", CellValue.FromText("Absolute humidity"));
            SetInitialValue("Sheet5!I33", CellValue.FromNumber(9.30274868097931));
            SetInitialValue("Sheet5!J33", CellValue.FromText("g/kg"));
            SetInitialValue("Sheet5!C34", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("Sheet5!D34", CellValue.FromNumber(8.135910797130974));
            SetInitialValue("Sheet5!E34", CellValue.FromText("c"));
            SetInitialValue("Sheet5!H34", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("Sheet5!I34", CellValue.FromNumber(13.892318862366649));
            SetInitialValue("Sheet5!J34", CellValue.FromText("c"));
            SetInitialValue("Sheet5!M34", CellValue.FromText("FLA"));
            // FLA, MCA, MCB, Voltage and Frequency in O34, O35, O36, O38 and O39 keep their label
            // and unit text but are set to CellValue.Empty, not 0. A numeric read will meet an
            // empty value.
            SetInitialValue("Sheet5!O34", CellValue.Empty);
            SetInitialValue("Sheet5!P34", CellValue.FromText("AMPs"));
            SetInitialValue("Sheet5!C35", CellValue.FromText("Enthalpy"));
            SetInitialValue("Sheet5!D35", CellValue.FromNumber(25.042352521645856));
            SetInitialValue("Sheet5!E35", CellValue.FromText("kJ/kg"));
            SetInitialValue("Sheet5!H35", CellValue.FromText("Enthalpy"));
            SetInitialValue("Sheet5!I35", CellValue.FromNumber(38.96451479700723));
            SetInitialValue("Sheet5!J35", CellValue.FromText("kJ/kg"));
            SetInitialValue("Sheet5!M35", CellValue.FromText("MCA"));
            SetInitialValue("Sheet5!O35", CellValue.Empty);
            SetInitialValue("Sheet5!P35", CellValue.FromText("AMPs"));
            SetInitialValue("Sheet5!C36", CellValue.FromText("Pressure drop"));
            // D36/I36 are the pressure drops and D37/I37 the same drops labelled as at standard
            // density. Supply rises (605.07 to 640.95) while extract falls (610.41 to 602.58), so
            // the two sides are not scaled by one shared factor.
            SetInitialValue("Sheet5!D36", CellValue.FromNumber(605.0710122969629));
            SetInitialValue("Sheet5!E36", CellValue.FromText("Pa"));
            SetInitialValue("Sheet5!H36", CellValue.FromText("Pressure drop"));
            SetInitialValue("Sheet5!I36", CellValue.FromNumber(610.4131082315836));
            SetInitialValue("Sheet5!J36", CellValue.FromText("Pa"));
            SetInitialValue("Sheet5!M36", CellValue.FromText("MCB"));
            SetInitialValue("Sheet5!O36", CellValue.Empty);
            SetInitialValue("Sheet5!P36", CellValue.FromText("AMPs"));
            SetInitialValue("Sheet5!C37", CellValue.FromText("Pressure drop (standard density)"));
            SetInitialValue("Sheet5!D37", CellValue.FromNumber(640.9543785912329));
            SetInitialValue("Sheet5!E37", CellValue.FromText("Pa"));
            SetInitialValue("Sheet5!H37", CellValue.FromText("Pressure drop (standard density)"));
            SetInitialValue("Sheet5!I37", CellValue.FromNumber(602.575102791563));
            SetInitialValue("Sheet5!J37", CellValue.FromText("Pa"));
            SetInitialValue("Sheet5!C38", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("Sheet5!D38", CellValue.FromNumber(1.7966422285269865));
            SetInitialValue("Sheet5!E38", CellValue.FromText("c"));
            SetInitialValue("Sheet5!H38", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("Sheet5!I38", CellValue.FromNumber(12.983749441167877));
            SetInitialValue("Sheet5!J38", CellValue.FromText("c"));
            SetInitialValue("Sheet5!M38", CellValue.FromText("Voltage"));
            SetInitialValue("Sheet5!O38", CellValue.Empty);
            SetInitialValue("Sheet5!P38", CellValue.FromText("V"));
            SetInitialValue("Sheet5!C39", CellValue.FromText("Sensible efficiency"));
            SetInitialValue("Sheet5!D39", CellValue.FromNumber(45.42082070342625));
            SetInitialValue("Sheet5!E39", CellValue.FromText("%"));
            SetInitialValue("Sheet5!H39", CellValue.FromText("Sensible efficiency"));
            SetInitialValue("Sheet5!I39", CellValue.FromNumber(48.29574613131665));
            SetInitialValue("Sheet5!J39", CellValue.FromText("%"));
            SetInitialValue("Sheet5!M39", CellValue.FromText("Frequency"));
            SetInitialValue("Sheet5!O39", CellValue.Empty);
            SetInitialValue("Sheet5!P39", CellValue.FromText("Hz"));
            SetInitialValue("Sheet5!C40", CellValue.FromText("Latent efficiency"));
            // The latent efficiency follows (D33 − D23)/(I23 − D23): (4.3027 − 3.7715)/(9.8810 −
            // 3.7715) = 0.5311/6.1095 = 0.0869, giving 8.69 % in D40.
            SetInitialValue("Sheet5!D40", CellValue.FromNumber(8.69355835306872));
            SetInitialValue("Sheet5!E40", CellValue.FromText("%"));
            SetInitialValue("Sheet5!H40", CellValue.FromText("Latent efficiency"));
            SetInitialValue("Sheet5!I40", CellValue.FromNumber(11.80738040721859));
            SetInitialValue("Sheet5!J40", CellValue.FromText("%"));
            SetInitialValue("Sheet5!C42", CellValue.FromText("Energy efficiency (DIN EN 13053)"));
            // D42 is numeric. The class in D43 is stored as the text "H5", so it compares as a
            // string.
            SetInitialValue("Sheet5!D42", CellValue.FromNumber(39.24245773510599));
            SetInitialValue("Sheet5!E42", CellValue.FromText("%"));
            SetInitialValue("Sheet5!M42", CellValue.FromText("Controller (1-phase)"));
            // The controller row stores 0 in O42. The M44:P44 depth row that follows uses N44 "P"
            // as its symbol.
            SetInitialValue("Sheet5!O42", CellValue.FromNumber(0));
            SetInitialValue("Sheet5!P42", CellValue.FromText("V"));
            SetInitialValue("Sheet5!C43", CellValue.FromText("class (DIN EN 13053)"));
            SetInitialValue("Sheet5!D43", CellValue.FromText("H5"));
            SetInitialValue("Sheet5!M44", CellValue.FromText("Depth "));
            SetInitialValue("Sheet5!N44", CellValue.FromText("P"));
            SetInitialValue("Sheet5!O44", CellValue.FromNumber(281));
            SetInitialValue("Sheet5!P44", CellValue.FromText("mm"));
            SetInitialValue("Sheet5!C45", CellValue.FromText("Sensible heat"));
            // Supply and extract carry identical literals for each heat row. Total equals sensible
            // plus latent: 2.593656695715103 + 0.38021880642948414 = 2.9738755021445873 in D47 and
            // I47.
            SetInitialValue("Sheet5!D45", CellValue.FromNumber(2.593656695715103));
            SetInitialValue("Sheet5!E45", CellValue.FromText("kW"));
            SetInitialValue("Sheet5!H45", CellValue.FromText("Sensible heat"));
            SetInitialValue("Sheet5!I45", CellValue.FromNumber(2.593656695715103));
            SetInitialValue("Sheet5!J45", CellValue.FromText("kW"));
            SetInitialValue("Sheet5!C46", CellValue.FromText("Latent heat"));
            SetInitialValue("Sheet5!D46", CellValue.FromNumber(0.38021880642948414));
            SetInitialValue("Sheet5!E46", CellValue.FromText("kW"));
            SetInitialValue("Sheet5!H46", CellValue.FromText("Latent heat"));
            SetInitialValue("Sheet5!I46", CellValue.FromNumber(0.38021880642948414));
            SetInitialValue("Sheet5!J46", CellValue.FromText("kW"));
            SetInitialValue("Sheet5!C47", CellValue.FromText("Total heat"));
            SetInitialValue("Sheet5!D47", CellValue.FromNumber(2.9738755021445873));
            SetInitialValue("Sheet5!E47", CellValue.FromText("kW"));
            SetInitialValue("Sheet5!H47", CellValue.FromText("Total heat"));
            SetInitialValue("Sheet5!I47", CellValue.FromNumber(2.9738755021445873));
            SetInitialValue("Sheet5!J47", CellValue.FromText("kW"));
            SetInitialValue("Sheet5!C49", CellValue.FromText("Recovery moisture"));
            // Moisture recovery is outlet minus inlet absolute humidity. For supply, D33 − D23 =
            // 4.30267 − 3.77153 = 0.53113 g/kg. For extract, I33 − I23 = 9.30275 − 9.88104 =
            // −0.57829 g/kg, which is negative because that stream loses moisture.
            SetInitialValue("Sheet5!D49", CellValue.FromNumber(0.5311339123194863));
            SetInitialValue("Sheet5!E49", CellValue.FromText("g/kg"));
            SetInitialValue("Sheet5!H49", CellValue.FromText("Recovery moisture"));
            SetInitialValue("Sheet5!I49", CellValue.FromNumber(-0.5782947987923901));
            SetInitialValue("Sheet5!J49", CellValue.FromText("g/kg"));
            // Row 50 converts row 49 to kg/h using the row 9 mass flows. For supply, 0.53113 ×
            // 1021.178 / 1000 = 0.54238 in D50. For extract, −0.57829 × 960 / 1000 = −0.55516 in
            // I50.
            SetInitialValue("Sheet5!D50", CellValue.FromNumber(0.5423824036806085));
            SetInitialValue("Sheet5!E50", CellValue.FromText("kg/h"));
            SetInitialValue("Sheet5!I50", CellValue.FromNumber(-0.5551630068406944));
            SetInitialValue("Sheet5!J50", CellValue.FromText("kg/h"));
            SetInitialValue("Sheet5!C52", CellValue.FromText("ERP 2016 (SFP_int_limit)"));
            // The SFP limits in D52 and D53 are the text "-", not numbers. Numeric consumers of
            // these cells receive a text value.
            SetInitialValue("Sheet5!D52", CellValue.FromText("-"));
            SetInitialValue("Sheet5!E52", CellValue.FromText("W/(m^3/s)"));
            SetInitialValue("Sheet5!C53", CellValue.FromText("ERP 2018 (SFP_int_limit)"));
            SetInitialValue("Sheet5!D53", CellValue.FromText("-"));
            SetInitialValue("Sheet5!E53", CellValue.FromText("W/(m^3/s)"));
            SetInitialValue("Sheet5!C54", CellValue.FromText("Net Effictiveness "));
            // D54 must stay equal to Sheet4!D114, which holds the identical literal under the same
            // label.
            SetInitialValue("Sheet5!D54", CellValue.FromNumber(34.98992040211868));
            SetInitialValue("Sheet5!E54", CellValue.FromText("%"));
            // Rows 57–64 are descriptive label/value pairs. D60, D61 and D62 are numeric, the rest
            // are text, and the EXH_TYPE value sits in E64 rather than D64.
            SetInitialValue("Sheet5!C57", CellValue.FromText("Wersja"));
            SetInitialValue("Sheet5!D57", CellValue.FromText("2019.05.03_13"));
            SetInitialValue("Sheet5!C58", CellValue.FromText("Model Name"));
            SetInitialValue("Sheet5!D58", CellValue.FromText("200mm_Hygroscopic"));
            SetInitialValue("Sheet5!C59", CellValue.FromText("Type"));
            SetInitialValue("Sheet5!D59", CellValue.FromText("Hygroscopic Rotating Wheel "));
            SetInitialValue("Sheet5!C60", CellValue.FromText("WheelWidth"));
            SetInitialValue("Sheet5!D60", CellValue.FromNumber(200));
            SetInitialValue("Sheet5!C61", CellValue.FromText("Wave"));
            SetInitialValue("Sheet5!D61", CellValue.FromNumber(1.6));
            SetInitialValue("Sheet5!C62", CellValue.FromText("Thickness"));
            SetInitialValue("Sheet5!D62", CellValue.FromNumber(0.07));
            SetInitialValue("Sheet5!C63", CellValue.FromText("Basic Material"));
            SetInitialValue("Sheet5!D63", CellValue.FromText("Aluminum"));
            SetInitialValue("Sheet5!C64", CellValue.FromText("EXH_TYPE"));
            SetInitialValue("Sheet5!E64", CellValue.FromText("JALVANEX"));
            SetInitialValue("Sheet5!C65", CellValue.FromText("Temperature Effectiveness"));
            // D65 and D66 are the sources mirrored in Sheet4!D117 and D118.
            SetInitialValue("Sheet5!D65", CellValue.FromNumber(48.315369366012995));
            SetInitialValue("Sheet5!E65", CellValue.FromText("%"));
            SetInitialValue("Sheet5!C66", CellValue.FromText("Humidity Effectiveness"));
            SetInitialValue("Sheet5!D66", CellValue.FromNumber(9.247575812777384));
            SetInitialValue("Sheet5!E66", CellValue.FromText("%"));
            SetInitialValue("Sheet5!C69", CellValue.FromText("checked date"));
            // D69 and D70 are set with FromNumber as plain numbers. No display format travels with
            // them through these calls.
            SetInitialValue("Sheet5!D69", CellValue.FromNumber(44271.40902777778));
            SetInitialValue("Sheet5!C70", CellValue.FromText("ITERRATION_CHECK"));
            SetInitialValue("Sheet5!D70", CellValue.FromNumber(2317.2099729390684));
            SetInitialValue("Sheet5!C72", CellValue.FromText("ErP 2018 Compliant:"));
            // D72 and D73 repeat the texts in Sheet4!D120 and D115.
            SetInitialValue("Sheet5!D72", CellValue.FromText("No"));
            SetInitialValue("Sheet5!C73", CellValue.FromText("Logo"));
            SetInitialValue("Sheet5!D73", CellValue.FromText("EUROVENT"));
            SetInitialValue("Sheet5!H75", CellValue.FromText("Dodane -Piotr Lis"));
            SetInitialValue("Sheet5!I75", CellValue.FromNumber(46157));
            // Rows 76–78 mirror Sheet4 rows 131–133, one column further right. I77 ends in …725,
            // like Sheet4!H132, not …724 like D8.
            SetInitialValue("Sheet5!C76", CellValue.FromText("Supply Air OUT "));
            SetInitialValue("Sheet5!H76", CellValue.FromText("Exhaust Air Out"));
            SetInitialValue("Sheet5!L76", CellValue.FromText("General JALVANEX data"));
            SetInitialValue("Sheet5!C77", CellValue.FromText("Standard Airflow"));
            SetInitialValue("Sheet5!D77", CellValue.FromNumber(800));
            SetInitialValue("Sheet5!E77", CellValue.FromText("m3/h"));
            SetInitialValue("Sheet5!H77", CellValue.FromText("Standard Airflow m3/h"));
            SetInitialValue("Sheet5!I77", CellValue.FromNumber(850.9818821898725));
            SetInitialValue("Sheet5!J77", CellValue.FromText("m3/h"));
            SetInitialValue("Sheet5!C78", CellValue.FromText("NET Supply Airflow"));
            SetInitialValue("Sheet5!D78", CellValue.FromNumber(800));
            SetInitialValue("Sheet5!E78", CellValue.FromText("m3/h"));
            // H2 is a lone number above the Sheet6 table. B3 is a text label, so row 3 carries
            // numbers only in C3:AK3, 35 cells.
            SetInitialValue("Sheet6!H2", CellValue.FromNumber(0.16));
            SetInitialValue("Sheet6!B3", CellValue.FromText("3.03 m/s"));
            SetInitialValue("Sheet6!C3", CellValue.FromNumber(975));
            SetInitialValue("Sheet6!D3", CellValue.FromNumber(1445));
            SetInitialValue("Sheet6!E3", CellValue.FromNumber(2000));
            SetInitialValue("Sheet6!F3", CellValue.FromNumber(2065));
            SetInitialValue("Sheet6!G3", CellValue.FromNumber(2710));
            // Row 3 is not strictly increasing: G3 is 2710 and H3 is 2645. The same G-to-H dip
            // appears in row 5 (810 to 800) and row 6 (15.88 to 15.5).
            SetInitialValue("Sheet6!H3", CellValue.FromNumber(2645));
            SetInitialValue("Sheet6!I3", CellValue.FromNumber(3370));
            SetInitialValue("Sheet6!J3", CellValue.FromNumber(3620));
            SetInitialValue("Sheet6!K3", CellValue.FromNumber(3935));
            SetInitialValue("Sheet6!L3", CellValue.FromNumber(4190));
            SetInitialValue("Sheet6!M3", CellValue.FromNumber(5090));
            SetInitialValue("Sheet6!N3", CellValue.FromNumber(5960));
            SetInitialValue("Sheet6!O3", CellValue.FromNumber(6075));
            SetInitialValue("Sheet6!P3", CellValue.FromNumber(6450));
            SetInitialValue("Sheet6!Q3", CellValue.FromNumber(7150));
            SetInitialValue("Sheet6!R3", CellValue.FromNumber(7200));
            SetInitialValue("Sheet6!S3", CellValue.FromNumber(8305));
            SetInitialValue("Sheet6!T3", CellValue.FromNumber(9350));
            SetInitialValue("Sheet6!U3", CellValue.FromNumber(9550));
            SetInitialValue("Sheet6!V3", CellValue.FromNumber(10080));
            SetInitialValue("Sheet6!W3", CellValue.FromNumber(10880));
            SetInitialValue("Sheet6!X3", CellValue.FromNumber(12000));
            SetInitialValue("Sheet6!Y3", CellValue.FromNumber(12290));
            SetInitialValue("Sheet6!Z3", CellValue.FromNumber(13790));
            SetInitialValue("Sheet6!AA3", CellValue.FromNumber(14300));
            SetInitialValue("Sheet6!AB3", CellValue.FromNumber(14700));
            SetInitialValue("Sheet6!AC3", CellValue.FromNumber(15200));
            SetInitialValue("Sheet6!AD3", CellValue.FromNumber(15700));
            SetInitialValue("Sheet6!AE3", CellValue.FromNumber(16850));
            SetInitialValue("Sheet6!AF3", CellValue.FromNumber(19550));
            SetInitialValue("Sheet6!AG3", CellValue.FromNumber(20450));
            SetInitialValue("Sheet6!AH3", CellValue.FromNumber(21200));
            SetInitialValue("Sheet6!AI3", CellValue.FromNumber(23100));
            SetInitialValue("Sheet6!AJ3", CellValue.FromNumber(24400));
            SetInitialValue("Sheet6!AK3", CellValue.FromNumber(25550));
            // Row 5 has its text label in A5, leaving B5 unset. Its numbers fill C5:AK5, 35 cells
            // aligned column for column with row 3.
            SetInitialValue("Sheet6!A5", CellValue.FromText("Folia alu1"));
            SetInitialValue("Sheet6!C5", CellValue.FromNumber(500));
            SetInitialValue("Sheet6!D5", CellValue.FromNumber(600));
            SetInitialValue("Sheet6!E5", CellValue.FromNumber(700));
            SetInitialValue("Sheet6!F5", CellValue.FromNumber(710));
            SetInitialValue("Sheet6!G5", CellValue.FromNumber(810));
            SetInitialValue("Sheet6!H5", CellValue.FromNumber(800));
            SetInitialValue("Sheet6!I5", CellValue.FromNumber(900));
            SetInitialValue("Sheet6!J5", CellValue.FromNumber(931));
            SetInitialValue("Sheet6!K5", CellValue.FromNumber(970));
            SetInitialValue("Sheet6!L5", CellValue.FromNumber(1000));
            SetInitialValue("Sheet6!M5", CellValue.FromNumber(1100));
            SetInitialValue("Sheet6!N5", CellValue.FromNumber(1190));
            SetInitialValue("Sheet6!O5", CellValue.FromNumber(1200));
            SetInitialValue("Sheet6!P5", CellValue.FromNumber(1236));
            SetInitialValue("Sheet6!Q5", CellValue.FromNumber(1300));
            SetInitialValue("Sheet6!R5", CellValue.FromNumber(1305));
            SetInitialValue("Sheet6!S5", CellValue.FromNumber(1400));
            SetInitialValue("Sheet6!T5", CellValue.FromNumber(1485));
            SetInitialValue("Sheet6!U5", CellValue.FromNumber(1500));
            SetInitialValue("Sheet6!V5", CellValue.FromNumber(1541));
            SetInitialValue("Sheet6!W5", CellValue.FromNumber(1600));
            SetInitialValue("Sheet6!X5", CellValue.FromNumber(1680));
            SetInitialValue("Sheet6!Y5", CellValue.FromNumber(1700));
            SetInitialValue("Sheet6!Z5", CellValue.FromNumber(1800));
            SetInitialValue("Sheet6!AA5", CellValue.FromNumber(1845));
            SetInitialValue("Sheet6!AB5", CellValue.FromNumber(1870));
            SetInitialValue("Sheet6!AC5", CellValue.FromNumber(1900));
            SetInitialValue("Sheet6!AD5", CellValue.FromNumber(1940));
            SetInitialValue("Sheet6!AE5", CellValue.FromNumber(2000));
            SetInitialValue("Sheet6!AF5", CellValue.FromNumber(2150));
            SetInitialValue("Sheet6!AG5", CellValue.FromNumber(2200));
            SetInitialValue("Sheet6!AH5", CellValue.FromNumber(2240));
            SetInitialValue("Sheet6!AI5", CellValue.FromNumber(2335));
            SetInitialValue("Sheet6!AJ5", CellValue.FromNumber(2400));
            SetInitialValue("Sheet6!AK5", CellValue.FromNumber(2455));
            // Row 6 starts at B6 and stops at AB6, 27 numbers. B6 has no numeric partner in row 3
            // (B3 is text), and columns AC:AK have no row 6 value.
            SetInitialValue("Sheet6!B6", CellValue.FromNumber(1.9));
            SetInitialValue("Sheet6!C6", CellValue.FromNumber(5.2));
            SetInitialValue("Sheet6!D6", CellValue.FromNumber(7.8));
            SetInitialValue("Sheet6!E6", CellValue.FromNumber(11.4));
            SetInitialValue("Sheet6!F6", CellValue.FromNumber(11.7));
            SetInitialValue("Sheet6!G6", CellValue.FromNumber(15.88));
            SetInitialValue("Sheet6!H6", CellValue.FromNumber(15.5));
            SetInitialValue("Sheet6!I6", CellValue.FromNumber(18.8));
            SetInitialValue("Sheet6!J6", CellValue.FromNumber(20));
            SetInitialValue("Sheet6!K6", CellValue.FromNumber(21.7));
            SetInitialValue("Sheet6!L6", CellValue.FromNumber(23));
            SetInitialValue("Sheet6!M6", CellValue.FromNumber(27.8));
            SetInitialValue("Sheet6!N6", CellValue.FromNumber(31));
            SetInitialValue("Sheet6!O6", CellValue.FromNumber(32));
            SetInitialValue("Sheet6!P6", CellValue.FromNumber(35));
            SetInitialValue("Sheet6!Q6", CellValue.FromNumber(37.5));
            SetInitialValue("Sheet6!R6", CellValue.FromNumber(37.6));
            SetInitialValue("Sheet6!S6", CellValue.FromNumber(43));
            SetInitialValue("Sheet6!T6", CellValue.FromNumber(48.5));
            SetInitialValue("Sheet6!U6", CellValue.FromNumber(49));
            SetInitialValue("Sheet6!V6", CellValue.FromNumber(52));
            SetInitialValue("Sheet6!W6", CellValue.FromNumber(56));
            SetInitialValue("Sheet6!X6", CellValue.FromNumber(62));
            SetInitialValue("Sheet6!Y6", CellValue.FromNumber(64));
            SetInitialValue("Sheet6!Z6", CellValue.FromNumber(70));
            SetInitialValue("Sheet6!AA6", CellValue.FromNumber(73.2));
            SetInitialValue("Sheet6!AB6", CellValue.FromNumber(75));
        }
    }
}
