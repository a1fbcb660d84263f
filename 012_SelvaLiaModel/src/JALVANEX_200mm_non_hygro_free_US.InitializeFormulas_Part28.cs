/*
 * Fills a spreadsheet-backed model with starting cell contents for two sheets, one SetInitialValue
 * call per cell. Each call pairs a "sheet!cell" address with a CellValue, built by FromText for
 * labels, symbols and units or by FromNumber for quantities. Sheet4 rows 74–133 put supply-side
 * figures in columns B–E and extract-side figures in G–J. Sheet5 rows 1–42 put supply in C–E,
 * extract in H–J and unit data in M–P. Many numbers repeat across cells and sheets, and several
 * are derived from others; the comments below trace how those copies and derived values line up.
 */
using System;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    /// <summary>
    /// Compiled model for JALVANEX_200mm_non_hygro_free_US.
    /// </summary>
    public partial class JALVANEX_200mm_non_hygro_free_US : CompiledModelBase
    {
        /// <summary>
        /// Runs as a flat sequence of assignments with no branches, input or return value. Every
        /// figure here is a literal, including the ones that agree with other cells by a formula.
        /// Changing an input cell in this method therefore leaves the cells derived from it at
        /// their old values.
        /// </summary>
        private void InitializeFormulas_Part28()
        {
            // Rows 74–76 use the same four-column pattern on both sides: label, the symbol "ɛ", a
            // number and the unit "%". The numbers are percentages, so 85.58486053287616 reads as
            // about 85.6 %, not 0.856.
            SetInitialValue("sheet4!G74", CellValue.FromText("sensible Effiectiveness"));
            SetInitialValue("sheet4!H74", CellValue.FromText("ɛ"));
            SetInitialValue("sheet4!I74", CellValue.FromNumber(85.58486053287616));
            SetInitialValue("sheet4!J74", CellValue.FromText("%"));
            // D75 and I75 hold values near 0.035 under the same "latent" label that carries 8.76
            // in row 76. Anyone matching rows by label should compare the numbers too, because the
            // label alone does not tell the two rows apart.
            SetInitialValue("sheet4!B75", CellValue.FromText("latent Effiectiveness"));
            SetInitialValue("sheet4!C75", CellValue.FromText("ɛ"));
            SetInitialValue("sheet4!D75", CellValue.FromNumber(0.03466830141031057));
            SetInitialValue("sheet4!E75", CellValue.FromText("%"));
            SetInitialValue("sheet4!G75", CellValue.FromText("latent Effiectiveness"));
            SetInitialValue("sheet4!H75", CellValue.FromText("ɛ"));
            SetInitialValue("sheet4!I75", CellValue.FromNumber(0.03470314398350353));
            SetInitialValue("sheet4!J75", CellValue.FromText("%"));
            SetInitialValue("sheet4!B76", CellValue.FromText("latent Effiectiveness"));
            SetInitialValue("sheet4!C76", CellValue.FromText("ɛ"));
            // This 8.759509330408484 appears in D76, F76, D79, I79, D118 and sheet5 D40. All six
            // are literals, so a new latent figure has to be written into each one for them to
            // agree.
            SetInitialValue("sheet4!D76", CellValue.FromNumber(8.759509330408484));
            SetInitialValue("sheet4!E76", CellValue.FromText("%"));
            SetInitialValue("sheet4!F76", CellValue.FromNumber(8.759509330408484));
            SetInitialValue("sheet4!G76", CellValue.FromText("latent Effiectiveness"));
            SetInitialValue("sheet4!H76", CellValue.FromText("ɛ"));
            SetInitialValue("sheet4!I76", CellValue.FromNumber(9.700859363282328));
            SetInitialValue("sheet4!J76", CellValue.FromText("%"));
            // D78 is traced from sheet5 inputs. Supply enters at 35 (sheet5 D10) and leaves at
            // 25.553115789323048 (D84), and extract enters at 24 (sheet5 I10). That gives (35 −
            // 25.5531) / (35 − 24) = 9.4469 / 11 = 0.858808, stored as the percentage
            // 85.88076555160866. D117 and sheet5 D39 repeat it.
            SetInitialValue("sheet4!B78", CellValue.FromText("sensible Effiectiveness"));
            SetInitialValue("sheet4!C78", CellValue.FromText("ȠS"));
            SetInitialValue("sheet4!D78", CellValue.FromNumber(85.88076555160866));
            SetInitialValue("sheet4!E78", CellValue.FromText("%"));
            // I78 uses the same ratio for the extract stream, which warms from 24 to
            // 33.084832945564806 (I84). That gives (33.0848 − 24) / 11 = 9.0848 / 11 = 0.825894,
            // stored as 82.58939041422549.
            SetInitialValue("sheet4!G78", CellValue.FromText("sensible Effiectiveness"));
            SetInitialValue("sheet4!H78", CellValue.FromText("Ƞ"));
            SetInitialValue("sheet4!I78", CellValue.FromNumber(82.58939041422549));
            SetInitialValue("sheet4!J78", CellValue.FromText("%"));
            // D79 applies the temperature ratio to absolute humidity. Supply enters at
            // 20.70257668826867 g/kg (sheet5 D23) and leaves at 19.703635962661654 (D88), and
            // extract enters at 9.298504976863422 (sheet5 I23). That gives 0.99894 / 11.40407 =
            // 0.087595, stored as 8.7595 %.
            SetInitialValue("sheet4!B79", CellValue.FromText("latent Effiectiveness"));
            SetInitialValue("sheet4!C79", CellValue.FromText("ȠL"));
            SetInitialValue("sheet4!D79", CellValue.FromNumber(8.759509330408484));
            SetInitialValue("sheet4!E79", CellValue.FromText("%"));
            SetInitialValue("sheet4!G79", CellValue.FromText("latent Effiectiveness"));
            SetInitialValue("sheet4!H79", CellValue.FromText("ȠL"));
            SetInitialValue("sheet4!I79", CellValue.FromNumber(8.759509330408484));
            SetInitialValue("sheet4!J79", CellValue.FromText("%"));
            // Rows 80–81 set only the supply columns; neither the symbol cells nor the G–J columns
            // are set here. D81 is text, so a reader of that cell gets a class label, not a
            // number.
            SetInitialValue("sheet4!B80", CellValue.FromText("Energy efficiency (DIN EN 13053)"));
            SetInitialValue("sheet4!D80", CellValue.FromNumber(84.69165660770267));
            SetInitialValue("sheet4!E80", CellValue.FromText("%"));
            SetInitialValue("sheet4!B81", CellValue.FromText("class (DIN EN 13053)"));
            SetInitialValue("sheet4!D81", CellValue.FromText("H1"));
            // From row 83 sheet4 lists outlet conditions, with supply out in B–E and extract out
            // in G–J. The same figures reappear on sheet5 rows 29–38, for example
            // 25.553115789323048 in both D84 and sheet5 D31.
            SetInitialValue("sheet4!B83", CellValue.FromText("supply output"));
            SetInitialValue("sheet4!G83", CellValue.FromText("extract output"));
            SetInitialValue("sheet4!B84", CellValue.FromText("Temperature"));
            SetInitialValue("sheet4!C84", CellValue.FromText("t22"));
            SetInitialValue("sheet4!D84", CellValue.FromNumber(25.553115789323048));
            SetInitialValue("sheet4!E84", CellValue.FromText("c"));
            SetInitialValue("sheet4!G84", CellValue.FromText("Temperature"));
            SetInitialValue("sheet4!H84", CellValue.FromText("t12"));
            SetInitialValue("sheet4!I84", CellValue.FromNumber(33.084832945564806));
            SetInitialValue("sheet4!J84", CellValue.FromText("c"));
            // Row 85 repeats row 84 with an offset of exactly 273. For example, 25.553115789323048
            // + 273 = 298.55311578932304 and 33.084832945564806 + 273 = 306.0848329455648. The two
            // rows agree only while that same offset is used for any replacement temperature.
            SetInitialValue("sheet4!D85", CellValue.FromNumber(298.55311578932304));
            SetInitialValue("sheet4!E85", CellValue.FromText("K"));
            SetInitialValue("sheet4!I85", CellValue.FromNumber(306.0848329455648));
            SetInitialValue("sheet4!J85", CellValue.FromText("K"));
            // The row 86 densities feed two derived rows. Row 90 multiplies by them and row 100
            // divides by them; the worked numbers are given at those rows.
            SetInitialValue("sheet4!B86", CellValue.FromText("density"));
            SetInitialValue("sheet4!D86", CellValue.FromNumber(1.1810922042478242));
            SetInitialValue("sheet4!E86", CellValue.FromText("kg/m3"));
            SetInitialValue("sheet4!G86", CellValue.FromText("density"));
            SetInitialValue("sheet4!I86", CellValue.FromNumber(1.1520295018191196));
            SetInitialValue("sheet4!J86", CellValue.FromText("kg/m3"));
            SetInitialValue("sheet4!B87", CellValue.FromText("Relative humidity"));
            SetInitialValue("sheet4!C87", CellValue.FromText("Rh"));
            // D87, F87 and K87 each hold 95, while I87 holds the extract outlet value
            // 32.62513401772142. D121 repeats the 95 for the condensation rows further down.
            SetInitialValue("sheet4!D87", CellValue.FromNumber(95d));
            SetInitialValue("sheet4!E87", CellValue.FromText("%"));
            SetInitialValue("sheet4!F87", CellValue.FromNumber(95d));
            SetInitialValue("sheet4!G87", CellValue.FromText("Relative humidity"));
            SetInitialValue("sheet4!H87", CellValue.FromText("Rh"));
            SetInitialValue("sheet4!I87", CellValue.FromNumber(32.62513401772142));
            SetInitialValue("sheet4!J87", CellValue.FromText("%"));
            SetInitialValue("sheet4!K87", CellValue.FromNumber(95d));
            SetInitialValue("sheet4!B88", CellValue.FromText("absolute humidity"));
            SetInitialValue("sheet4!C88", CellValue.FromText("x"));
            // Row 89 is row 88 divided by 1000, turning g/kg into kg/kg. For example,
            // 19.703635962661654 / 1000 = 0.019703635962661652, where the last digit reflects
            // floating-point rounding, and 10.297445702470439 / 1000 = 0.010297445702470438.
            SetInitialValue("sheet4!D88", CellValue.FromNumber(19.703635962661654));
            SetInitialValue("sheet4!E88", CellValue.FromText("g/kg"));
            SetInitialValue("sheet4!G88", CellValue.FromText("absolute humidity"));
            SetInitialValue("sheet4!H88", CellValue.FromText("x"));
            SetInitialValue("sheet4!I88", CellValue.FromNumber(10.297445702470439));
            SetInitialValue("sheet4!J88", CellValue.FromText("g/kg"));
            SetInitialValue("sheet4!D89", CellValue.FromNumber(0.019703635962661652));
            SetInitialValue("sheet4!E89", CellValue.FromText("kg/kg"));
            SetInitialValue("sheet4!I89", CellValue.FromNumber(0.010297445702470438));
            SetInitialValue("sheet4!J89", CellValue.FromText("kg/kg"));
            // Row 90 is row 88 times the row 86 density. Supply gives 19.7036 g/kg × 1.18109 kg/m3
            // = 23.2718 g/m3, and extract gives 10.2974 × 1.15203 = 11.8630 g/m3.
            SetInitialValue("sheet4!D90", CellValue.FromNumber(23.271810830836753));
            SetInitialValue("sheet4!E90", CellValue.FromText("g/m3"));
            SetInitialValue("sheet4!I90", CellValue.FromNumber(11.862961242626453));
            SetInitialValue("sheet4!J90", CellValue.FromText("g/m3"));
            // The row 91 enthalpies agree with h = 1.006·t + x·(2501 + 1.86·t), with t in °C from
            // row 84 and x in kg/kg from row 89. Supply: 1.006 × 25.5531 + 0.0197036 × (2501 +
            // 47.53) = 25.706 + 50.214 = 75.92 kJ/kg. Extract: 33.283 + 26.388 = 59.67 kJ/kg.
            SetInitialValue("sheet4!B91", CellValue.FromText("Enthalpy"));
            SetInitialValue("sheet4!D91", CellValue.FromNumber(75.92171810835346));
            SetInitialValue("sheet4!E91", CellValue.FromText("kJ/kg"));
            SetInitialValue("sheet4!G91", CellValue.FromText("Enthalpy"));
            SetInitialValue("sheet4!I91", CellValue.FromNumber(59.67093568886476));
            SetInitialValue("sheet4!J91", CellValue.FromText("kJ/kg"));
            // Row 92 uses the symbol "P" on the supply side and "∆P" on the extract side; both
            // values are pressure drops in Pa. Row 93 gives lower figures for the same two streams
            // under the standard-density label, 44.49 and 42.89 Pa.
            SetInitialValue("sheet4!B92", CellValue.FromText("pressure drop"));
            SetInitialValue("sheet4!C92", CellValue.FromText("P"));
            SetInitialValue("sheet4!D92", CellValue.FromNumber(47.035713416936716));
            SetInitialValue("sheet4!E92", CellValue.FromText("Pa"));
            SetInitialValue("sheet4!G92", CellValue.FromText("pressure drop"));
            SetInitialValue("sheet4!H92", CellValue.FromText("∆P"));
            SetInitialValue("sheet4!I92", CellValue.FromNumber(43.397277742162956));
            SetInitialValue("sheet4!J92", CellValue.FromText("Pa"));
            SetInitialValue("sheet4!B93", CellValue.FromText("Pressure drop (standard density)"));
            SetInitialValue("sheet4!D93", CellValue.FromNumber(44.49494435456865));
            SetInitialValue("sheet4!E93", CellValue.FromText("Pa"));
            SetInitialValue("sheet4!G93", CellValue.FromText("Pressure drop (standard density)"));
            SetInitialValue("sheet4!I93", CellValue.FromNumber(42.892980438686806));
            SetInitialValue("sheet4!J93", CellValue.FromText("Pa"));
            // Row 94 is outlet minus inlet absolute humidity for each stream. Supply gives 19.7036
            // − 20.7026 = −0.99894 g/kg and extract gives 10.2974 − 9.2985 = +0.99894 g/kg. The
            // sign marks direction: negative where the stream loses moisture, positive where it
            // gains it.
            SetInitialValue("sheet4!B94", CellValue.FromText("Recovery moisture"));
            SetInitialValue("sheet4!D94", CellValue.FromNumber(-0.9989407256070173));
            SetInitialValue("sheet4!E94", CellValue.FromText("g/kg"));
            SetInitialValue("sheet4!G94", CellValue.FromText("Recovery moisture"));
            SetInitialValue("sheet4!I94", CellValue.FromNumber(0.9989407256070173));
            SetInitialValue("sheet4!J94", CellValue.FromText("g/kg"));
            // Row 95 scales row 94 by each stream's inlet mass flow from sheet5. Supply gives
            // −0.99894 × 3709.96 / 1000 = −3.7060 kg/h, and extract gives 0.99894 × 3600 / 1000 =
            // 3.5962 kg/h. The two magnitudes therefore differ even though row 94 mirrors exactly.
            SetInitialValue("sheet4!D95", CellValue.FromNumber(-3.7060297179406434));
            SetInitialValue("sheet4!E95", CellValue.FromText("kg/h"));
            SetInitialValue("sheet4!I95", CellValue.FromNumber(3.5961866121852624));
            SetInitialValue("sheet4!J95", CellValue.FromText("kg/h"));
            // Rows 96–98 carry equal magnitudes with opposite signs on the two sides. Row 98 is
            // the sum of rows 96 and 97: −9.80548 + (−2.49818) = −12.30367 kW, stored in D98 and,
            // with the sign flipped, in I98.
            SetInitialValue("sheet4!B96", CellValue.FromText("sensible heat"));
            SetInitialValue("sheet4!D96", CellValue.FromNumber(-9.80548482923762));
            SetInitialValue("sheet4!E96", CellValue.FromText("kW"));
            SetInitialValue("sheet4!G96", CellValue.FromText("sensible heat"));
            SetInitialValue("sheet4!I96", CellValue.FromNumber(9.80548482923762));
            SetInitialValue("sheet4!J96", CellValue.FromText("kW"));
            SetInitialValue("sheet4!B97", CellValue.FromText("latent heat"));
            SetInitialValue("sheet4!D97", CellValue.FromNumber(-2.498184614421063));
            SetInitialValue("sheet4!E97", CellValue.FromText("kW"));
            SetInitialValue("sheet4!G97", CellValue.FromText("latent heat"));
            SetInitialValue("sheet4!I97", CellValue.FromNumber(2.498184614421063));
            SetInitialValue("sheet4!J97", CellValue.FromText("kW"));
            SetInitialValue("sheet4!B98", CellValue.FromText("total heat"));
            SetInitialValue("sheet4!D98", CellValue.FromNumber(-12.303669443658684));
            SetInitialValue("sheet4!E98", CellValue.FromText("kW"));
            SetInitialValue("sheet4!G98", CellValue.FromText("total heat"));
            SetInitialValue("sheet4!I98", CellValue.FromNumber(12.303669443658684));
            SetInitialValue("sheet4!J98", CellValue.FromText("kW"));
            // D99 equals sheet5 I26, the extract-inlet face velocity 0.9526670742500283, and D106
            // repeats it. Neither row sets an extract-side value.
            SetInitialValue("sheet4!B99", CellValue.FromText("face velocity"));
            SetInitialValue("sheet4!D99", CellValue.FromNumber(0.9526670742500283));
            SetInitialValue("sheet4!E99", CellValue.FromText("m/s"));
            // Row 100 is the row 104 standard flow times 1.2, divided by the row 86 density.
            // Supply gives 3000 × 1.2 / 1.1810922 = 3048.03 m3/h, and extract gives 3091.633 × 1.2
            // / 1.1520295 = 3220.37 m3/h. Sheet5 D30 and I30 hold the same values.
            SetInitialValue("sheet4!B100", CellValue.FromText("Air volume"));
            SetInitialValue("sheet4!D100", CellValue.FromNumber(3048.026214255348));
            SetInitialValue("sheet4!E100", CellValue.FromText("m3/h"));
            SetInitialValue("sheet4!G100", CellValue.FromText("Air volume"));
            SetInitialValue("sheet4!I100", CellValue.FromNumber(3220.368555898797));
            SetInitialValue("sheet4!J100", CellValue.FromText("m3/h"));
            SetInitialValue("sheet4!B101", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("sheet4!D101", CellValue.FromNumber(24.91375647254449));
            SetInitialValue("sheet4!E101", CellValue.FromText("c"));
            SetInitialValue("sheet4!G101", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("sheet4!I101", CellValue.FromNumber(20.75958241068825));
            SetInitialValue("sheet4!J101", CellValue.FromText("c"));
            // D102 and D103 hold the text "-" in the value column where the neighbouring rows hold
            // numbers. A reader expecting a number from those two cells gets a text CellValue
            // instead.
            SetInitialValue("sheet4!B102", CellValue.FromText("ERP 2016 (SFP_int_limit)"));
            SetInitialValue("sheet4!D102", CellValue.FromText("-"));
            SetInitialValue("sheet4!E102", CellValue.FromText("W/(m^3/s)"));
            SetInitialValue("sheet4!B103", CellValue.FromText("ERP 2018 (SFP_int_limit)"));
            SetInitialValue("sheet4!D103", CellValue.FromText("-"));
            SetInitialValue("sheet4!E103", CellValue.FromText("W/(m^3/s)"));
            // F104 is row 100 over row 104 on the supply side: 3048.026214255348 / 3000 =
            // 1.016008738085116. K104 is the same ratio for extract: 3220.368555898797 /
            // 3091.632985938374 = 1.04164. Supply leaves at 3000 and extract at 3091.63, the
            // reverse of the sheet5 inlet flows.
            SetInitialValue("sheet4!B104", CellValue.FromText("standared vol. flow"));
            SetInitialValue("sheet4!D104", CellValue.FromNumber(3000d));
            SetInitialValue("sheet4!E104", CellValue.FromText("Nm3/h"));
            SetInitialValue("sheet4!F104", CellValue.FromNumber(1.016008738085116));
            SetInitialValue("sheet4!G104", CellValue.FromText("standared vol. flow"));
            SetInitialValue("sheet4!I104", CellValue.FromNumber(3091.632985938374));
            SetInitialValue("sheet4!J104", CellValue.FromText("Nm3/h"));
            SetInitialValue("sheet4!K104", CellValue.FromNumber(1.0416399910810723));
            // D105 and I105 repeat the outlet dew points from sheet5 D38 and I38, 24.69 and 14.52.
            SetInitialValue("sheet4!B105", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("sheet4!D105", CellValue.FromNumber(24.691462434297254));
            SetInitialValue("sheet4!E105", CellValue.FromText("C"));
            SetInitialValue("sheet4!G105", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("sheet4!I105", CellValue.FromNumber(14.518890757607627));
            SetInitialValue("sheet4!J105", CellValue.FromText("C"));
            SetInitialValue("sheet4!B106", CellValue.FromText("actual face velocity"));
            SetInitialValue("sheet4!D106", CellValue.FromNumber(0.9526670742500283));
            SetInitialValue("sheet4!F106", CellValue.FromText("g/kg"));
            SetInitialValue("sheet4!B107", CellValue.FromText("T(saturation)"));
            SetInitialValue("sheet4!D107", CellValue.FromNumber(25.63546090210201));
            SetInitialValue("sheet4!E107", CellValue.FromText("c"));
            SetInitialValue("sheet4!F107", CellValue.FromNumber(18.852288251246136));
            // Rows 109–110 hold two checkpoint figures. D110 repeats D94, the supply moisture
            // change of −0.99894; D109, at 10.405, has no other copy in this method.
            SetInitialValue("sheet4!B109", CellValue.FromText("condensation checking point "));
            SetInitialValue("sheet4!C109", CellValue.FromText("winter"));
            SetInitialValue("sheet4!D109", CellValue.FromNumber(10.405130985798232));
            SetInitialValue("sheet4!B110", CellValue.FromText("condensation checking point "));
            SetInitialValue("sheet4!C110", CellValue.FromText("summer"));
            SetInitialValue("sheet4!D110", CellValue.FromNumber(-0.9989407256070173));
            SetInitialValue("sheet4!B112", CellValue.FromText("Net Effictiveness "));
            SetInitialValue("sheet4!D112", CellValue.FromNumber(38.05362991055429));
            SetInitialValue("sheet4!E112", CellValue.FromText("%"));
            SetInitialValue("sheet4!B113", CellValue.FromText("Logo"));
            SetInitialValue("sheet4!D113", CellValue.FromText("AHRI"));
            // Min flow and max flow are both 3000. That matches D104, sheet5 I1 and the extract
            // inlet flow in sheet5 I8.
            SetInitialValue("sheet4!B114", CellValue.FromText("min flow"));
            SetInitialValue("sheet4!D114", CellValue.FromNumber(3000d));
            SetInitialValue("sheet4!B115", CellValue.FromText("max flow"));
            SetInitialValue("sheet4!D115", CellValue.FromNumber(3000d));
            // Rows 117–118 repeat D78 and D79 under different labels, so they hold the same
            // literals.
            SetInitialValue("sheet4!B117", CellValue.FromText("Temperature Effectiveness"));
            SetInitialValue("sheet4!D117", CellValue.FromNumber(85.88076555160866));
            SetInitialValue("sheet4!E117", CellValue.FromText("%"));
            SetInitialValue("sheet4!B118", CellValue.FromText("Humidity Effectiveness"));
            SetInitialValue("sheet4!D118", CellValue.FromNumber(8.759509330408484));
            SetInitialValue("sheet4!E118", CellValue.FromText("%"));
            // Rows 120–123 restate the supply outlet state: D120 = D84, D121 = D87, D122 = D89 and
            // D123 = D88. D125 repeats sheet5 D23, the supply inlet 20.70257668826867 g/kg. The
            // gap between D125 and D123 is the 0.99894 g/kg of row 94.
            SetInitialValue("sheet4!B120", CellValue.FromText("saturation temp for condensation"));
            SetInitialValue("sheet4!D120", CellValue.FromNumber(25.553115789323048));
            SetInitialValue("sheet4!E120", CellValue.FromText("c"));
            SetInitialValue("sheet4!B121", CellValue.FromText("saturation RH for condensation"));
            SetInitialValue("sheet4!D121", CellValue.FromNumber(95d));
            SetInitialValue("sheet4!E121", CellValue.FromText("%"));
            SetInitialValue("sheet4!D122", CellValue.FromNumber(0.019703635962661652));
            SetInitialValue("sheet4!E122", CellValue.FromText("kg/kg"));
            SetInitialValue("sheet4!D123", CellValue.FromNumber(19.703635962661654));
            SetInitialValue("sheet4!E123", CellValue.FromText("g/kg"));
            SetInitialValue("sheet4!B125", CellValue.FromText("humidity ratio fro condensation "));
            SetInitialValue("sheet4!D125", CellValue.FromNumber(20.70257668826867));
            SetInitialValue("sheet4!E125", CellValue.FromText("g/kg"));
            SetInitialValue("sheet4!B127", CellValue.FromText("AHRI Compliant:"));
            // D127 holds the text "No" rather than a boolean or number, so a reader of that cell
            // gets a text CellValue. Row 128 holds the number 1 in both D and E.
            SetInitialValue("sheet4!D127", CellValue.FromText("No"));
            SetInitialValue("sheet4!B128", CellValue.FromText("AHRI LIMIT"));
            SetInitialValue("sheet4!D128", CellValue.FromNumber(1d));
            SetInitialValue("sheet4!E128", CellValue.FromNumber(1d));
            SetInitialValue("sheet4!G130", CellValue.FromText("Dodane - Piotr Nowak"));
            // Rows 131–133 put the value in column C or H and the unit in D or I, one column left
            // of the layout above. C133 = 3000 × (1 − 6.063899449762462 / 100) = 3000 − 181.917 =
            // 2818.083 m3/h, using the percentage in sheet5 O32.
            SetInitialValue("sheet4!B131", CellValue.FromText("Supply Air OUT "));
            SetInitialValue("sheet4!G131", CellValue.FromText("Exhaust Air Out"));
            SetInitialValue("sheet4!K131", CellValue.FromText("General JALVANEX data"));
            SetInitialValue("sheet4!B132", CellValue.FromText("Standard Airflow"));
            SetInitialValue("sheet4!C132", CellValue.FromNumber(3000d));
            SetInitialValue("sheet4!D132", CellValue.FromText("m3/h"));
            SetInitialValue("sheet4!G132", CellValue.FromText("Standard Airflow m3/h"));
            SetInitialValue("sheet4!H132", CellValue.FromNumber(3091.632985938374));
            SetInitialValue("sheet4!I132", CellValue.FromText("m3/h"));
            SetInitialValue("sheet4!B133", CellValue.FromText("NET Supply Airflow"));
            SetInitialValue("sheet4!C133", CellValue.FromNumber(2818.083016507126));
            SetInitialValue("sheet4!D133", CellValue.FromText("m3/h"));
            // Sheet5 rows 1–4 pair numbers with text in H/I, M/N and U/V. N1 = 1 sits with the
            // "with" label and N2 = 0 with the "without" label; U1–U4 hold 1, 0, 0, 1 beside their
            // labels. I1 holds 3000, the same as I8.
            SetInitialValue("sheet5!H1", CellValue.FromText("Supply air flow"));
            SetInitialValue("sheet5!I1", CellValue.FromNumber(3000d));
            SetInitialValue("sheet5!M1", CellValue.FromText("with airflow correction based on OACF"));
            SetInitialValue("sheet5!N1", CellValue.FromNumber(1d));
            SetInitialValue("sheet5!U1", CellValue.FromNumber(1d));
            SetInitialValue("sheet5!V1", CellValue.FromText("with airflow correction based on OACF"));
            SetInitialValue("sheet5!H2", CellValue.FromText("without airflow correction based on OACF"));
            SetInitialValue("sheet5!I2", CellValue.FromNumber(1d));
            SetInitialValue("sheet5!M2", CellValue.FromText("without airflow correction based on OACF"));
            SetInitialValue("sheet5!N2", CellValue.FromNumber(0d));
            SetInitialValue("sheet5!U2", CellValue.FromNumber(0d));
            SetInitialValue("sheet5!V2", CellValue.FromText("without airflow correction based on OACF"));
            SetInitialValue("sheet5!H3", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("sheet5!I3", CellValue.FromNumber(0d));
            SetInitialValue("sheet5!U3", CellValue.FromNumber(0d));
            SetInitialValue("sheet5!V3", CellValue.FromText("Relative Humidity"));
            SetInitialValue("sheet5!C4", CellValue.FromText("INPUT"));
            SetInitialValue("sheet5!U4", CellValue.FromNumber(1d));
            SetInitialValue("sheet5!V4", CellValue.FromText("Wet Bulb temperature (WB)"));
            // The M–P block holds unit data: label in M, symbol in N, value in O and unit in P.
            // Values that are ranges, such as O28 and O30, are text, not numbers.
            SetInitialValue("sheet5!M6", CellValue.FromText("Region"));
            SetInitialValue("sheet5!O6", CellValue.FromText("US"));
            SetInitialValue("sheet5!C7", CellValue.FromText("Supply"));
            SetInitialValue("sheet5!H7", CellValue.FromText("Extract"));
            SetInitialValue("sheet5!M7", CellValue.FromText("Unit"));
            SetInitialValue("sheet5!O7", CellValue.FromText("RT-22"));
            // Rows 8–12 are the sheet5 inputs, and row 9 mass flow is row 8 times 1.2. Supply
            // gives 3091.632985938374 × 1.2 = 3709.9596 kg/h and extract gives 3000 × 1.2 = 3600
            // kg/h. Supply inlet is 3091.63 and extract inlet 3000; outlets in row 29 swap them.
            SetInitialValue("sheet5!C8", CellValue.FromText("standared vol. flow"));
            SetInitialValue("sheet5!D8", CellValue.FromNumber(3091.632985938374));
            SetInitialValue("sheet5!E8", CellValue.FromText("Nm3/h"));
            SetInitialValue("sheet5!H8", CellValue.FromText("vol. flow"));
            SetInitialValue("sheet5!I8", CellValue.FromNumber(3000d));
            SetInitialValue("sheet5!J8", CellValue.FromText("Nm3/h"));
            SetInitialValue("sheet5!M8", CellValue.FromText("Purge angle"));
            SetInitialValue("sheet5!O8", CellValue.FromNumber(0d));
            // V8 holds 0 beside the label in U8, while the computed figure under the same label is
            // O31 = 1.0305443286461247.
            SetInitialValue("sheet5!U8", CellValue.FromText("OACF"));
            SetInitialValue("sheet5!V8", CellValue.FromNumber(0d));
            SetInitialValue("sheet5!C9", CellValue.FromText("Mass flow"));
            SetInitialValue("sheet5!D9", CellValue.FromNumber(3709.9595831260485));
            SetInitialValue("sheet5!E9", CellValue.FromText("kg/h"));
            SetInitialValue("sheet5!H9", CellValue.FromText("Mass flow"));
            SetInitialValue("sheet5!I9", CellValue.FromNumber(3600d));
            SetInitialValue("sheet5!J9", CellValue.FromText("kg/h"));
            SetInitialValue("sheet5!M9", CellValue.FromText("diameter of wheel"));
            SetInitialValue("sheet5!N9", CellValue.FromText("D"));
            SetInitialValue("sheet5!O9", CellValue.FromNumber(1500d));
            SetInitialValue("sheet5!P9", CellValue.FromText("mm"));
            SetInitialValue("sheet5!U9", CellValue.FromText("WetBulb"));
            SetInitialValue("sheet5!V9", CellValue.FromNumber(0d));
            SetInitialValue("sheet5!C10", CellValue.FromText("Temperature"));
            SetInitialValue("sheet5!D10", CellValue.FromNumber(35d));
            SetInitialValue("sheet5!E10", CellValue.FromText("c"));
            SetInitialValue("sheet5!H10", CellValue.FromText("Temperature"));
            SetInitialValue("sheet5!I10", CellValue.FromNumber(24d));
            SetInitialValue("sheet5!J10", CellValue.FromText("c"));
            SetInitialValue("sheet5!M10", CellValue.FromText("height"));
            SetInitialValue("sheet5!N10", CellValue.FromText("d"));
            SetInitialValue("sheet5!O10", CellValue.FromNumber(1.9));
            SetInitialValue("sheet5!P10", CellValue.FromText("mm"));
            // The row 11 inputs, 58 and 50, are repeated in row 22, and the row 12 wet-bulb
            // figures are repeated in row 24.
            SetInitialValue("sheet5!C11", CellValue.FromText("Relative Humidity"));
            SetInitialValue("sheet5!D11", CellValue.FromNumber(58d));
            SetInitialValue("sheet5!E11", CellValue.FromText("%"));
            SetInitialValue("sheet5!H11", CellValue.FromText("Relative Humidity"));
            SetInitialValue("sheet5!I11", CellValue.FromNumber(50d));
            SetInitialValue("sheet5!J11", CellValue.FromText("%"));
            SetInitialValue("sheet5!M11", CellValue.FromText("RPM"));
            SetInitialValue("sheet5!N11", CellValue.FromText("rpm"));
            SetInitialValue("sheet5!O11", CellValue.FromNumber(10d));
            SetInitialValue("sheet5!C12", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("sheet5!D12", CellValue.FromNumber(27.770373712937086));
            SetInitialValue("sheet5!E12", CellValue.FromText("c"));
            SetInitialValue("sheet5!H12", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("sheet5!I12", CellValue.FromNumber(17.053419598128144));
            SetInitialValue("sheet5!J12", CellValue.FromText("c"));
            SetInitialValue("sheet5!M12", CellValue.FromText("Pressure differential"));
            SetInitialValue("sheet5!N12", CellValue.FromText("Δp22-11"));
            SetInitialValue("sheet5!O12", CellValue.FromNumber(0d));
            SetInitialValue("sheet5!P12", CellValue.FromText("Pa"));
            SetInitialValue("sheet5!M13", CellValue.FromText("Atm. Pressure"));
            SetInitialValue("sheet5!N13", CellValue.FromText("P"));
            SetInitialValue("sheet5!O13", CellValue.FromNumber(101325d));
            SetInitialValue("sheet5!P13", CellValue.FromText("Pa"));
            // Rows 17–27 report inlet results, largely repeating rows 8–12. D19
            // (3709.9595831260494) and D9 (…485) differ only in the last digits.
            SetInitialValue("sheet5!C14", CellValue.FromText("Results"));
            SetInitialValue("sheet5!C17", CellValue.FromText("Supply in"));
            SetInitialValue("sheet5!H17", CellValue.FromText("Extract in"));
            SetInitialValue("sheet5!C18", CellValue.FromText("Standared vol. flow"));
            SetInitialValue("sheet5!D18", CellValue.FromNumber(3091.632985938374));
            SetInitialValue("sheet5!E18", CellValue.FromText("Nm3/h"));
            SetInitialValue("sheet5!H18", CellValue.FromText("Standared vol. flow"));
            SetInitialValue("sheet5!I18", CellValue.FromNumber(3000d));
            SetInitialValue("sheet5!J18", CellValue.FromText("Nm3/h"));
            SetInitialValue("sheet5!C19", CellValue.FromText("Mass flow"));
            SetInitialValue("sheet5!D19", CellValue.FromNumber(3709.9595831260494));
            SetInitialValue("sheet5!E19", CellValue.FromText("kg/h"));
            SetInitialValue("sheet5!H19", CellValue.FromText("Mass flow"));
            SetInitialValue("sheet5!I19", CellValue.FromNumber(3600d));
            SetInitialValue("sheet5!J19", CellValue.FromText("kg/h"));
            SetInitialValue("sheet5!M19", CellValue.FromText("Type"));
            SetInitialValue("sheet5!N19", CellValue.FromText("RT-1500-C-1,9"));
            // Actual volume flows exceed the standard ones. For supply, 3236.966007148447 /
            // 3091.632985938374 = 1.04701, and for extract, 3028.8460103626944 / 3000 = 1.009615.
            SetInitialValue("sheet5!C20", CellValue.FromText("Actual Vol. flow"));
            SetInitialValue("sheet5!D20", CellValue.FromNumber(3236.966007148447));
            SetInitialValue("sheet5!E20", CellValue.FromText("m3/h"));
            SetInitialValue("sheet5!H20", CellValue.FromText("Actual Vol. flow"));
            SetInitialValue("sheet5!I20", CellValue.FromNumber(3028.8460103626944));
            SetInitialValue("sheet5!J20", CellValue.FromText("m3/h"));
            SetInitialValue("sheet5!C21", CellValue.FromText("Temperature"));
            SetInitialValue("sheet5!D21", CellValue.FromNumber(35d));
            SetInitialValue("sheet5!E21", CellValue.FromText("c"));
            SetInitialValue("sheet5!H21", CellValue.FromText("Temperature"));
            SetInitialValue("sheet5!I21", CellValue.FromNumber(24d));
            SetInitialValue("sheet5!J21", CellValue.FromText("c"));
            SetInitialValue("sheet5!M21", CellValue.FromText("Width"));
            SetInitialValue("sheet5!N21", CellValue.FromText("W"));
            SetInitialValue("sheet5!O21", CellValue.FromNumber(1580d));
            SetInitialValue("sheet5!P21", CellValue.FromText("mm"));
            SetInitialValue("sheet5!C22", CellValue.FromText("Relative humidity"));
            SetInitialValue("sheet5!D22", CellValue.FromNumber(58d));
            SetInitialValue("sheet5!E22", CellValue.FromText("%"));
            SetInitialValue("sheet5!H22", CellValue.FromText("Relative humidity"));
            SetInitialValue("sheet5!I22", CellValue.FromNumber(50d));
            SetInitialValue("sheet5!J22", CellValue.FromText("%"));
            SetInitialValue("sheet5!M22", CellValue.FromText("Height"));
            SetInitialValue("sheet5!N22", CellValue.FromText("H"));
            SetInitialValue("sheet5!O22", CellValue.FromNumber(1580d));
            SetInitialValue("sheet5!P22", CellValue.FromText("mm"));
            SetInitialValue("sheet5!C23", CellValue.FromText("Absolute humidity"));
            SetInitialValue("sheet5!D23", CellValue.FromNumber(20.70257668826867));
            SetInitialValue("sheet5!E23", CellValue.FromText("g/kg"));
            SetInitialValue("sheet5!H23", CellValue.FromText("Absolute humidity"));
            SetInitialValue("sheet5!I23", CellValue.FromNumber(9.298504976863422));
            SetInitialValue("sheet5!J23", CellValue.FromText("g/kg"));
            SetInitialValue("sheet5!M23", CellValue.FromText("Depth"));
            SetInitialValue("sheet5!N23", CellValue.FromText("D"));
            SetInitialValue("sheet5!O23", CellValue.FromNumber(215d));
            SetInitialValue("sheet5!P23", CellValue.FromText("mm"));
            SetInitialValue("sheet5!C24", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("sheet5!D24", CellValue.FromNumber(27.770373712937086));
            SetInitialValue("sheet5!E24", CellValue.FromText("c"));
            SetInitialValue("sheet5!H24", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("sheet5!I24", CellValue.FromNumber(17.053419598128144));
            SetInitialValue("sheet5!J24", CellValue.FromText("c"));
            SetInitialValue("sheet5!M24", CellValue.FromText("Diameter of wheel"));
            SetInitialValue("sheet5!N24", CellValue.FromText("Dw"));
            SetInitialValue("sheet5!O24", CellValue.FromNumber(1500d));
            SetInitialValue("sheet5!P24", CellValue.FromText("mm"));
            // The row 25 inlet enthalpies fit the same formula as sheet4 row 91. Supply gives
            // 1.006 × 35 + 0.0207026 × (2501 + 65.1) = 35.21 + 53.125 = 88.335 kJ/kg. Extract
            // gives 24.144 + 0.0092985 × 2545.64 = 24.144 + 23.670 = 47.814 kJ/kg.
            SetInitialValue("sheet5!C25", CellValue.FromText("Enthalpy"));
            SetInitialValue("sheet5!D25", CellValue.FromNumber(88.33488203976624));
            SetInitialValue("sheet5!E25", CellValue.FromText("kJ/kg"));
            SetInitialValue("sheet5!H25", CellValue.FromText("Enthalpy"));
            SetInitialValue("sheet5!I25", CellValue.FromNumber(47.8146462093026));
            SetInitialValue("sheet5!J25", CellValue.FromText("kJ/kg"));
            SetInitialValue("sheet5!M25", CellValue.FromText("Mass"));
            SetInitialValue("sheet5!O25", CellValue.FromNumber(90.352));
            SetInitialValue("sheet5!P25", CellValue.FromText("kg"));
            // D26 over I26 gives 0.9817656504562632 / 0.9526670742500283 = 1.030544, the value
            // stored in O31.
            SetInitialValue("sheet5!C26", CellValue.FromText("Face velocity"));
            SetInitialValue("sheet5!D26", CellValue.FromNumber(0.9817656504562632));
            SetInitialValue("sheet5!E26", CellValue.FromText("m/s"));
            SetInitialValue("sheet5!H26", CellValue.FromText("Face velocity"));
            SetInitialValue("sheet5!I26", CellValue.FromNumber(0.9526670742500283));
            SetInitialValue("sheet5!J26", CellValue.FromText("m/s"));
            // O28 "208-240" and O30 "3,98-4,59" are text ranges, and O30 uses commas as decimal
            // marks. Numeric parsing of those cells would not produce a number; O39 (460) and O40
            // (60) are the numeric electrical values.
            SetInitialValue("sheet5!M26", CellValue.FromText("Motor (3-phase)"));
            SetInitialValue("sheet5!O26", CellValue.FromNumber(0.11));
            SetInitialValue("sheet5!P26", CellValue.FromText("kW"));
            SetInitialValue("sheet5!C27", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("sheet5!D27", CellValue.FromNumber(25.493071562173036));
            SetInitialValue("sheet5!E27", CellValue.FromText("c"));
            SetInitialValue("sheet5!H27", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("sheet5!I27", CellValue.FromNumber(12.976888261271698));
            SetInitialValue("sheet5!J27", CellValue.FromText("c"));
            SetInitialValue("sheet5!M27", CellValue.FromText("Depth "));
            SetInitialValue("sheet5!N27", CellValue.FromText("P"));
            SetInitialValue("sheet5!O27", CellValue.FromNumber(281d));
            SetInitialValue("sheet5!P27", CellValue.FromText("mm"));
            SetInitialValue("sheet5!C28", CellValue.FromText("Supply out"));
            SetInitialValue("sheet5!H28", CellValue.FromText("Extract out"));
            SetInitialValue("sheet5!M28", CellValue.FromText("voltage"));
            SetInitialValue("sheet5!O28", CellValue.FromText("208-240"));
            SetInitialValue("sheet5!P28", CellValue.FromText("V"));
            // Outlet rows 29–38 mirror sheet4. Rows 29–30 match sheet4 rows 104 and 100, rows
            // 31–36 match sheet4 rows 84, 87, 88, 101, 91 and 92, and rows 37–38 match sheet4 rows
            // 93 and 105, each with the supply value in D and the extract value in I.
            SetInitialValue("sheet5!C29", CellValue.FromText("Standared Vol. flow"));
            SetInitialValue("sheet5!D29", CellValue.FromNumber(3000d));
            SetInitialValue("sheet5!E29", CellValue.FromText("Nm3/h"));
            SetInitialValue("sheet5!H29", CellValue.FromText("Standared Vol. flow"));
            SetInitialValue("sheet5!I29", CellValue.FromNumber(3091.632985938374));
            SetInitialValue("sheet5!J29", CellValue.FromText("Nm3/h"));
            SetInitialValue("sheet5!C30", CellValue.FromText("Air volume"));
            SetInitialValue("sheet5!D30", CellValue.FromNumber(3048.026214255348));
            SetInitialValue("sheet5!E30", CellValue.FromText("m3/h"));
            SetInitialValue("sheet5!H30", CellValue.FromText("Air volume"));
            SetInitialValue("sheet5!I30", CellValue.FromNumber(3220.368555898797));
            SetInitialValue("sheet5!J30", CellValue.FromText("m3/h"));
            SetInitialValue("sheet5!M30", CellValue.FromText("current"));
            SetInitialValue("sheet5!O30", CellValue.FromText("3,98-4,59"));
            SetInitialValue("sheet5!P30", CellValue.FromText("A"));
            SetInitialValue("sheet5!C31", CellValue.FromText("Temperature"));
            SetInitialValue("sheet5!D31", CellValue.FromNumber(25.553115789323048));
            SetInitialValue("sheet5!E31", CellValue.FromText("c"));
            SetInitialValue("sheet5!H31", CellValue.FromText("Temperature"));
            SetInitialValue("sheet5!I31", CellValue.FromNumber(33.084832945564806));
            SetInitialValue("sheet5!J31", CellValue.FromText("c"));
            SetInitialValue("sheet5!M31", CellValue.FromText("OACF"));
            SetInitialValue("sheet5!O31", CellValue.FromNumber(1.0305443286461247));
            SetInitialValue("sheet5!C32", CellValue.FromText("Relative humidity"));
            SetInitialValue("sheet5!D32", CellValue.FromNumber(95d));
            SetInitialValue("sheet5!E32", CellValue.FromText("%"));
            SetInitialValue("sheet5!H32", CellValue.FromText("Relative humidity"));
            SetInitialValue("sheet5!I32", CellValue.FromNumber(32.62513401772142));
            SetInitialValue("sheet5!J32", CellValue.FromText("%"));
            // O32 is the percentage used in sheet4 C133: 3000 × (1 − 0.06063899) = 2818.083.
            SetInitialValue("sheet5!M32", CellValue.FromText("EATR"));
            SetInitialValue("sheet5!O32", CellValue.FromNumber(6.063899449762462));
            SetInitialValue("sheet5!P32", CellValue.FromText("%"));
            SetInitialValue("sheet5!C33", CellValue.FromText("Absolute humidity"));
            SetInitialValue("sheet5!D33", CellValue.FromNumber(19.703635962661654));
            SetInitialValue("sheet5!E33", CellValue.FromText("g/kg"));
            SetInitialValue("sheet5!H33", CellValue.FromText("Absolute humidity"));
            SetInitialValue("sheet5!I33", CellValue.FromNumber(10.297445702470439));
            SetInitialValue("sheet5!J33", CellValue.FromText("g/kg"));
            SetInitialValue("sheet5!M33", CellValue.FromText("Pressure differential"));
            SetInitialValue("sheet5!N33", CellValue.FromText("Δp22-11"));
            SetInitialValue("sheet5!O33", CellValue.FromNumber(0d));
            SetInitialValue("sheet5!P33", CellValue.FromText("Pa"));
            SetInitialValue("sheet5!C34", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("sheet5!D34", CellValue.FromNumber(24.91375647254449));
            SetInitialValue("sheet5!E34", CellValue.FromText("c"));
            SetInitialValue("sheet5!H34", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("sheet5!I34", CellValue.FromNumber(20.75958241068825));
            SetInitialValue("sheet5!J34", CellValue.FromText("c"));
            SetInitialValue("sheet5!C35", CellValue.FromText("Enthalpy"));
            SetInitialValue("sheet5!D35", CellValue.FromNumber(75.92171810835346));
            SetInitialValue("sheet5!E35", CellValue.FromText("kJ/kg"));
            SetInitialValue("sheet5!H35", CellValue.FromText("Enthalpy"));
            SetInitialValue("sheet5!I35", CellValue.FromNumber(59.67093568886476));
            SetInitialValue("sheet5!J35", CellValue.FromText("kJ/kg"));
            SetInitialValue("sheet5!M35", CellValue.FromText("FLA"));
            SetInitialValue("sheet5!O35", CellValue.FromNumber(1.5));
            SetInitialValue("sheet5!P35", CellValue.FromText("AMPs"));
            SetInitialValue("sheet5!C36", CellValue.FromText("Pressure drop"));
            SetInitialValue("sheet5!D36", CellValue.FromNumber(47.035713416936716));
            SetInitialValue("sheet5!E36", CellValue.FromText("Pa"));
            SetInitialValue("sheet5!H36", CellValue.FromText("Pressure drop"));
            SetInitialValue("sheet5!I36", CellValue.FromNumber(43.397277742162956));
            SetInitialValue("sheet5!J36", CellValue.FromText("Pa"));
            SetInitialValue("sheet5!M36", CellValue.FromText("MCA"));
            SetInitialValue("sheet5!O36", CellValue.FromNumber(0.38));
            SetInitialValue("sheet5!P36", CellValue.FromText("AMPs"));
            SetInitialValue("sheet5!C37", CellValue.FromText("Pressure drop (standard density)"));
            SetInitialValue("sheet5!D37", CellValue.FromNumber(44.49494435456865));
            SetInitialValue("sheet5!E37", CellValue.FromText("Pa"));
            SetInitialValue("sheet5!H37", CellValue.FromText("Pressure drop (standard density)"));
            SetInitialValue("sheet5!I37", CellValue.FromNumber(42.892980438686806));
            SetInitialValue("sheet5!J37", CellValue.FromText("Pa"));
            SetInitialValue("sheet5!M37", CellValue.FromText("MCB"));
            SetInitialValue("sheet5!O37", CellValue.FromNumber(15d));
            SetInitialValue("sheet5!P37", CellValue.FromText("AMPs"));
            SetInitialValue("sheet5!C38", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("sheet5!D38", CellValue.FromNumber(24.691462434297254));
            SetInitialValue("sheet5!E38", CellValue.FromText("c"));
            SetInitialValue("sheet5!H38", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("sheet5!I38", CellValue.FromNumber(14.518890757607627));
            SetInitialValue("sheet5!J38", CellValue.FromText("c"));
            // D39 and D40 repeat sheet4 D78 and D79, 85.88 and 8.76. C42 sets only a label, with
            // no matching value cell in this method.
            SetInitialValue("sheet5!C39", CellValue.FromText("Sensible efficiency"));
            SetInitialValue("sheet5!D39", CellValue.FromNumber(85.88076555160866));
            SetInitialValue("sheet5!E39", CellValue.FromText("%"));
            SetInitialValue("sheet5!M39", CellValue.FromText("Voltage"));
            SetInitialValue("sheet5!O39", CellValue.FromNumber(460d));
            SetInitialValue("sheet5!P39", CellValue.FromText("V"));
            SetInitialValue("sheet5!C40", CellValue.FromText("Latent efficiency"));
            SetInitialValue("sheet5!D40", CellValue.FromNumber(8.759509330408484));
            SetInitialValue("sheet5!E40", CellValue.FromText("%"));
            SetInitialValue("sheet5!M40", CellValue.FromText("Frequency"));
            SetInitialValue("sheet5!O40", CellValue.FromNumber(60d));
            SetInitialValue("sheet5!P40", CellValue.FromText("Hz"));
            SetInitialValue("sheet5!C42", CellValue.FromText("Energy efficiency (DIN EN 13053)"));
        }
    }
}
