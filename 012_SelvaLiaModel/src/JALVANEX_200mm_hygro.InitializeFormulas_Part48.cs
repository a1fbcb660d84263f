/*
 * Writes fixed starting values into cells on Sheet4, Sheet5 and Sheet6 of the model. Each cell
 * gets one SetInitialValue call with its address as a "Sheet!Cell" string, and its value is built
 * as text or as a number through CellValue.FromText or CellValue.FromNumber. The figures form one
 * stored worked case. Sheet5 holds the inputs: 1000 Nm3/h extract, supply air at 5 c and 70 %, and
 * extract air at 25 c and 50 %. Sheet5 also holds results that agree with those inputs, and Sheet4
 * repeats many of the same labels and figures at shifted addresses. The method reads and computes
 * nothing, so changing an input literal here leaves every dependent literal as written.
 */
using ExcelModel.Core;
using System;

namespace SelvaLia.Model
{
    // --- SECTION: JALVANEX_200mm_hygro ---

    /// <summary>
    /// Compiled model logic for JALVANEX_200mm_hygro.
    /// </summary>
    public partial class JALVANEX_200mm_hygro : CompiledModelBase
    {
        // --- PART 48: Static Value Initialization ---
        private void InitializeFormulas_Part48()
        {
            // Sheet4: remaining wheel data
            SetInitialValue("Sheet4!M157", CellValue.FromText("x"));
            // Sheet4's right-hand cells here sit two columns left of and 115 rows below their
            // Sheet5 counterparts. Sheet5!O42 "x" with unit P42 "V" lands at M157/N157. The label
            // from Sheet5!M42 has no Sheet4 copy.
            SetInitialValue("Sheet4!N157", CellValue.FromText("V"));
            // The "Depth " text keeps its trailing space, so any exact text match must include it.
            // K159..N159 mirror Sheet5!M44..P44 at the same two-column, 115-row offset. The depth
            // of 319 mm is a separate literal from the 215 mm in Sheet5!O23, which also carries a
            // "Depth" label, so the two cells change independently.
            SetInitialValue("Sheet4!K159", CellValue.FromText("Depth "));
            SetInitialValue("Sheet4!M159", CellValue.FromNumber(319.0));
            SetInitialValue("Sheet4!N159", CellValue.FromText("mm"));

            // Sheet4: heat recovery results
            SetInitialValue("Sheet4!B160", CellValue.FromText("Sensible heat"));
            // The left block of the heat results mirrors Sheet5 columns C..E as B..D, and the
            // right block mirrors H..J as G..I. Both shift 115 rows down, so Sheet5!D45
            // corresponds to Sheet4!C160. Each value below is the same literal as its Sheet5 twin
            // and must be edited in both places.
            SetInitialValue("Sheet4!C160", CellValue.FromNumber(6.562097240736214));
            SetInitialValue("Sheet4!D160", CellValue.FromText("kW"));
            SetInitialValue("Sheet4!G160", CellValue.FromText("Sensible heat"));
            // Each extract-side figure in column H is the negative of the supply-side figure in
            // column C. For example, 6.562097240736214 pairs with -6.562097240736214, so a supply
            // and extract pair sums to zero. Editing one side alone breaks that pairing.
            SetInitialValue("Sheet4!H160", CellValue.FromNumber(-6.562097240736214));
            SetInitialValue("Sheet4!I160", CellValue.FromText("kW"));
            SetInitialValue("Sheet4!B161", CellValue.FromText("Latent heat"));
            SetInitialValue("Sheet4!C161", CellValue.FromNumber(4.749068983375631));
            SetInitialValue("Sheet4!D161", CellValue.FromText("kW"));
            SetInitialValue("Sheet4!G161", CellValue.FromText("Latent heat"));
            SetInitialValue("Sheet4!H161", CellValue.FromNumber(-4.749068983375631));
            SetInitialValue("Sheet4!I161", CellValue.FromText("kW"));
            SetInitialValue("Sheet4!B162", CellValue.FromText("Total heat"));
            // The total equals sensible plus latent: 6.562097240736214 + 4.749068983375631 =
            // 11.311166224111845, which matches this literal apart from rounding in the last
            // digit.
            SetInitialValue("Sheet4!C162", CellValue.FromNumber(11.311166224111844));
            SetInitialValue("Sheet4!D162", CellValue.FromText("kW"));
            SetInitialValue("Sheet4!G162", CellValue.FromText("Total heat"));
            SetInitialValue("Sheet4!H162", CellValue.FromNumber(-11.311166224111844));
            SetInitialValue("Sheet4!I162", CellValue.FromText("kW"));
            SetInitialValue("Sheet4!B164", CellValue.FromText("Recovery moisture"));
            // The recovery moisture is the supply-side rise in absolute humidity. It is
            // 9.144925956365562 − 3.7715323826039624 = 5.373393573761598 (Sheet5!D33 minus D23).
            // The extract-side figure in H164 is 4.1025562597783125 − 9.8810434797717 =
            // −5.778487219993387 (Sheet5!I33 minus I23).
            SetInitialValue("Sheet4!C164", CellValue.FromNumber(5.373393573761598));
            SetInitialValue("Sheet4!D164", CellValue.FromText("g/kg"));
            SetInitialValue("Sheet4!G164", CellValue.FromText("Recovery moisture"));
            SetInitialValue("Sheet4!H164", CellValue.FromNumber(-5.778487219993387));
            SetInitialValue("Sheet4!I164", CellValue.FromText("g/kg"));
            // The kg/h figure is the moisture rise times mass flow. On the supply side that is
            // 5.373393573761598 g/kg × 1290.4665 kg/h ÷ 1000 ≈ 6.934 kg/h. On the extract side it
            // is 5.778487 × 1200 ÷ 1000 ≈ 6.934 kg/h, so the magnitudes agree. The two literals
            // end in …063 and …065, so an exact-equality comparison of C165 against −H165 would
            // not hold.
            SetInitialValue("Sheet4!C165", CellValue.FromNumber(6.934184663992063));
            SetInitialValue("Sheet4!D165", CellValue.FromText("kg/h"));
            SetInitialValue("Sheet4!H165", CellValue.FromNumber(-6.934184663992065));
            SetInitialValue("Sheet4!I165", CellValue.FromText("kg/h"));

            // Sheet4: ErP limits
            SetInitialValue("Sheet4!B167", CellValue.FromText("ERP 2016 (SFP_int_limit)"));
            SetInitialValue("Sheet4!C167", CellValue.FromText("-"));
            SetInitialValue("Sheet4!D167", CellValue.FromText("W/(m^3/s)"));
            SetInitialValue("Sheet4!G167", CellValue.FromNumber(35.0));
            SetInitialValue("Sheet4!I167", CellValue.FromNumber(25.0));
            SetInitialValue("Sheet4!K167", CellValue.FromNumber(2.958602107164519));
            SetInitialValue("Sheet4!B168", CellValue.FromText("ERP 2018 (SFP_int_limit)"));
            SetInitialValue("Sheet4!C168", CellValue.FromText("-"));
            SetInitialValue("Sheet4!D168", CellValue.FromText("W/(m^3/s)"));
            SetInitialValue("Sheet4!G168", CellValue.FromNumber(26.8));
            SetInitialValue("Sheet4!I168", CellValue.FromNumber(33.3));
            SetInitialValue("Sheet4!K168", CellValue.FromNumber(-2.9946826206665245));

            // Sheet4: model description
            SetInitialValue("Sheet4!B172", CellValue.FromText("Wersja"));
            // This value is stored as a plain number beside the "Wersja" label, not as text.
            // Sheet5!D57 receives the same literal, and nothing here links the two cells.
            SetInitialValue("Sheet4!C172", CellValue.FromNumber(46156.0));
            SetInitialValue("Sheet4!B173", CellValue.FromText("Model Name"));
            // The description block in rows 172–179 mirrors Sheet5 rows 57–64, shifted one column
            // left and 115 rows down, like the left-hand heat results.
            SetInitialValue("Sheet4!C173", CellValue.FromText("200mm_Hygroscopic"));
            SetInitialValue("Sheet4!B174", CellValue.FromText("Type"));
            // The trailing space inside "Hygroscopic Rotating Wheel " is part of the stored text,
            // as in Sheet5!D59.
            SetInitialValue("Sheet4!C174", CellValue.FromText("Hygroscopic Rotating Wheel "));
            SetInitialValue("Sheet4!B175", CellValue.FromText("WheelWidth"));
            SetInitialValue("Sheet4!C175", CellValue.FromNumber(200.0));
            SetInitialValue("Sheet4!B176", CellValue.FromText("Wave"));
            // The wave value 1.6 equals Sheet5!O10 and the "1,6" embedded in the type text at
            // Sheet5!N19. Each is a separate literal.
            SetInitialValue("Sheet4!C176", CellValue.FromNumber(1.6));
            SetInitialValue("Sheet4!B177", CellValue.FromText("Thickness"));
            SetInitialValue("Sheet4!C177", CellValue.FromNumber(0.055));
            SetInitialValue("Sheet4!B178", CellValue.FromText("Basic Material"));
            SetInitialValue("Sheet4!C178", CellValue.FromText("Aluminium + Sorpt"));
            SetInitialValue("Sheet4!B179", CellValue.FromText("EXH_TYPE"));
            // The EXH_TYPE value is written two columns right of its label (B179 to D179), leaving
            // C179 unset. Sheet5 uses the same gap (C64 to E64).
            SetInitialValue("Sheet4!D179", CellValue.FromText("JALVANEX"));
            // Both labels get no value cells in this method. Sheet5 has the "checked date" label
            // at C69 but no ITERRATION_CHECK label.
            SetInitialValue("Sheet4!B184", CellValue.FromText("checked date"));
            SetInitialValue("Sheet4!B185", CellValue.FromText("ITERRATION_CHECK"));

            // Sheet4: airflow summaries
            SetInitialValue("Sheet4!G190", CellValue.FromText("Dodane - Jan Przyklad"));
            // "Supply Air OUT " keeps its trailing space in Sheet4 rows 191 and 218 and in
            // Sheet5!C76.
            SetInitialValue("Sheet4!B191", CellValue.FromText("Supply Air OUT "));
            SetInitialValue("Sheet4!G191", CellValue.FromText("Exhaust Air Out"));
            SetInitialValue("Sheet4!B192", CellValue.FromText("Standard Airflow"));
            // The supply standard airflow of 1000 m3/h sits beside the exhaust figure in H192.
            // That figure is 1075.3887912119203 = 1000 × 1.0753887912119202, the OACF in
            // Sheet5!O30, apart from last-digit rounding.
            SetInitialValue("Sheet4!C192", CellValue.FromNumber(1000.0));
            SetInitialValue("Sheet4!D192", CellValue.FromText("m3/h"));
            SetInitialValue("Sheet4!G192", CellValue.FromText("Standard Airflow m3/h"));
            SetInitialValue("Sheet4!H192", CellValue.FromNumber(1075.3887912119203));
            SetInitialValue("Sheet4!I192", CellValue.FromText("m3/h"));
            SetInitialValue("Sheet4!B193", CellValue.FromText("NET Supply Airflow"));
            SetInitialValue("Sheet4!C193", CellValue.FromNumber(1000.0));
            SetInitialValue("Sheet4!D193", CellValue.FromText("m3/h"));
            // Rows 217–220 repeat rows 190–193 cell for cell, 27 rows lower, and add the header at
            // K218. Sheet5 rows 75–78 carry the same layout, so a change to these airflow figures
            // has three copies to update.
            SetInitialValue("Sheet4!G217", CellValue.FromText("Dodane - Jan Przyklad"));
            SetInitialValue("Sheet4!B218", CellValue.FromText("Supply Air OUT "));
            SetInitialValue("Sheet4!G218", CellValue.FromText("Exhaust Air Out"));
            SetInitialValue("Sheet4!K218", CellValue.FromText("General JALVANEX data"));
            SetInitialValue("Sheet4!B219", CellValue.FromText("Standard Airflow"));
            SetInitialValue("Sheet4!C219", CellValue.FromNumber(1000.0));
            SetInitialValue("Sheet4!D219", CellValue.FromText("m3/h"));
            SetInitialValue("Sheet4!G219", CellValue.FromText("Standard Airflow m3/h"));
            SetInitialValue("Sheet4!H219", CellValue.FromNumber(1075.3887912119203));
            SetInitialValue("Sheet4!I219", CellValue.FromText("m3/h"));
            SetInitialValue("Sheet4!B220", CellValue.FromText("NET Supply Airflow"));
            SetInitialValue("Sheet4!C220", CellValue.FromNumber(1000.0));
            SetInitialValue("Sheet4!D220", CellValue.FromText("m3/h"));

            // Sheet5: option lists
            SetInitialValue("Sheet5!H1", CellValue.FromText("Supply air flow"));
            // The option area pairs texts with numbers. M1:N2 gives "with airflow correction based
            // on OACF" 1.0 and the "without" text 0.0. U1:V4 lists the same two correction texts
            // plus two humidity choices, with the number to the left of its text, the reverse of
            // M:N.
            SetInitialValue("Sheet5!I1", CellValue.FromNumber(1000.0));
            SetInitialValue("Sheet5!M1", CellValue.FromText("with airflow correction based on OACF"));
            SetInitialValue("Sheet5!N1", CellValue.FromNumber(1.0));
            // R1 and R2 hold the labels "AVS Verif" and "VVS Verif", each with 0.0 beside it in
            // column S.
            SetInitialValue("Sheet5!R1", CellValue.FromText("AVS Verif"));
            SetInitialValue("Sheet5!S1", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet5!U1", CellValue.FromNumber(1.0));
            SetInitialValue("Sheet5!V1", CellValue.FromText("with airflow correction based on OACF"));
            // H2/I2 repeats the "with" text and 1.0 from M1/N1. H3/I3 pairs "Wet Bulb temperature
            // (WB)" with 0.0, while U4 pairs the same text with 1.0. The number beside a text is
            // therefore specific to each list, not a fixed code for that text.
            SetInitialValue("Sheet5!H2", CellValue.FromText("with airflow correction based on OACF"));
            SetInitialValue("Sheet5!I2", CellValue.FromNumber(1.0));
            SetInitialValue("Sheet5!M2", CellValue.FromText("without airflow correction based on OACF"));
            SetInitialValue("Sheet5!N2", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet5!R2", CellValue.FromText("VVS Verif"));
            SetInitialValue("Sheet5!S2", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet5!U2", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet5!V2", CellValue.FromText("without airflow correction based on OACF"));
            SetInitialValue("Sheet5!H3", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("Sheet5!I3", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet5!U3", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet5!V3", CellValue.FromText("Relative Humidity"));
            SetInitialValue("Sheet5!C4", CellValue.FromText("INPUT"));
            SetInitialValue("Sheet5!U4", CellValue.FromNumber(1.0));
            SetInitialValue("Sheet5!V4", CellValue.FromText("Wet Bulb temperature (WB)"));

            // Sheet5: inputs and wheel data
            SetInitialValue("Sheet5!M6", CellValue.FromText("Region"));
            // The region "US" and the unit designation "RTC - 1800" are plain text. The leading
            // part of the type text in N19 repeats O7.
            SetInitialValue("Sheet5!O6", CellValue.FromText("US"));
            SetInitialValue("Sheet5!C7", CellValue.FromText("Supply"));
            SetInitialValue("Sheet5!H7", CellValue.FromText("Extract"));
            SetInitialValue("Sheet5!M7", CellValue.FromText("Unit"));
            SetInitialValue("Sheet5!N7", CellValue.FromText("AHU"));
            SetInitialValue("Sheet5!O7", CellValue.FromText("RTC - 1800"));
            SetInitialValue("Sheet5!C8", CellValue.FromText("standared vol. flow"));
            // The supply standard flow is the extract flow scaled by the OACF: 1000 ×
            // 1.0753887912119202 ≈ 1075.3887912119203. Labels such as "standared" are kept exactly
            // as written.
            SetInitialValue("Sheet5!D8", CellValue.FromNumber(1075.3887912119203));
            SetInitialValue("Sheet5!E8", CellValue.FromText("Nm3/h"));
            SetInitialValue("Sheet5!H8", CellValue.FromText("vol. flow"));
            SetInitialValue("Sheet5!I8", CellValue.FromNumber(1000.0));
            SetInitialValue("Sheet5!J8", CellValue.FromText("Nm3/h"));
            SetInitialValue("Sheet5!M8", CellValue.FromText("Purge angle"));
            // The purge angle of 8 is stored as a number, with its degree sign as a separate text
            // cell in P8.
            SetInitialValue("Sheet5!O8", CellValue.FromNumber(8.0));
            SetInitialValue("Sheet5!P8", CellValue.FromText("°"));
            SetInitialValue("Sheet5!C9", CellValue.FromText("Mass flow"));
            // Mass flow equals standard volume flow times 1.2. On the supply side,
            // 1075.3887912119203 × 1.2 = 1290.4665494543044, and on the extract side, 1000 × 1.2 =
            // 1200. Changing D8 or I8 here does not change these mass-flow literals.
            SetInitialValue("Sheet5!D9", CellValue.FromNumber(1290.4665494543044));
            SetInitialValue("Sheet5!E9", CellValue.FromText("kg/h"));
            SetInitialValue("Sheet5!H9", CellValue.FromText("Mass flow"));
            SetInitialValue("Sheet5!I9", CellValue.FromNumber(1200.0));
            SetInitialValue("Sheet5!J9", CellValue.FromText("kg/h"));
            SetInitialValue("Sheet5!M9", CellValue.FromText("diameter of wheel"));
            SetInitialValue("Sheet5!N9", CellValue.FromText("D"));
            // O9 and O24 both hold 1800 for the wheel diameter. The symbol "D" is used in N9 for
            // diameter and in N23 for depth, so the symbol alone does not identify a quantity.
            SetInitialValue("Sheet5!O9", CellValue.FromNumber(1800.0));
            SetInitialValue("Sheet5!P9", CellValue.FromText("mm"));
            SetInitialValue("Sheet5!C10", CellValue.FromText("Temperature"));
            // The input temperatures of 5 and 25 and the humidities of 70 and 50 are repeated
            // unchanged at rows 21–22 under "Supply in" and "Extract in". Each value is a separate
            // literal.
            SetInitialValue("Sheet5!D10", CellValue.FromNumber(5.0));
            SetInitialValue("Sheet5!E10", CellValue.FromText("c"));
            SetInitialValue("Sheet5!H10", CellValue.FromText("Temperature"));
            SetInitialValue("Sheet5!I10", CellValue.FromNumber(25.0));
            SetInitialValue("Sheet5!J10", CellValue.FromText("c"));
            SetInitialValue("Sheet5!M10", CellValue.FromText("height"));
            SetInitialValue("Sheet5!N10", CellValue.FromText("d"));
            SetInitialValue("Sheet5!O10", CellValue.FromNumber(1.6));
            SetInitialValue("Sheet5!P10", CellValue.FromText("mm"));
            SetInitialValue("Sheet5!C11", CellValue.FromText("Relative Humidity"));
            SetInitialValue("Sheet5!D11", CellValue.FromNumber(70.0));
            SetInitialValue("Sheet5!E11", CellValue.FromText("%"));
            SetInitialValue("Sheet5!H11", CellValue.FromText("Relative Humidity"));
            SetInitialValue("Sheet5!I11", CellValue.FromNumber(50.0));
            SetInitialValue("Sheet5!J11", CellValue.FromText("%"));
            SetInitialValue("Sheet5!M11", CellValue.FromText("RPM"));
            SetInitialValue("Sheet5!N11", CellValue.FromText("rpm"));
            SetInitialValue("Sheet5!O11", CellValue.FromNumber(10.0));
            SetInitialValue("Sheet5!C12", CellValue.FromText("Wet Bulb temperature (WB)"));
            // The wet-bulb values at D12/I12 are repeated at D24/I24 as identical literals, and I3
            // in the option list is unrelated to them.
            SetInitialValue("Sheet5!D12", CellValue.FromNumber(2.851931994949479));
            SetInitialValue("Sheet5!E12", CellValue.FromText("c"));
            SetInitialValue("Sheet5!H12", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("Sheet5!I12", CellValue.FromNumber(17.87499080795655));
            SetInitialValue("Sheet5!J12", CellValue.FromText("c"));
            SetInitialValue("Sheet5!M12", CellValue.FromText("Pressure differential"));
            SetInitialValue("Sheet5!N12", CellValue.FromText("Δp22-11"));
            // The pressure differential of 0 Pa here is repeated at O32 under the same label and
            // symbol.
            SetInitialValue("Sheet5!O12", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet5!P12", CellValue.FromText("pa"));
            SetInitialValue("Sheet5!M13", CellValue.FromText("Atm. Pressure"));
            SetInitialValue("Sheet5!N13", CellValue.FromText("P"));
            // 101325 Pa is the standard sea-level atmospheric pressure.
            SetInitialValue("Sheet5!O13", CellValue.FromNumber(101325.0));
            SetInitialValue("Sheet5!P13", CellValue.FromText("Pa"));

            // Sheet5: results
            SetInitialValue("Sheet5!C14", CellValue.FromText("Results"));
            // R16 and later K23 hold a single space as text, not an empty value, so a blank test
            // on these cells would not treat them as empty.
            SetInitialValue("Sheet5!R16", CellValue.FromText(" "));
            SetInitialValue("Sheet5!C17", CellValue.FromText("Supply in"));
            SetInitialValue("Sheet5!H17", CellValue.FromText("Extract in"));
            SetInitialValue("Sheet5!C18", CellValue.FromText("Standared vol. flow"));
            // The standard flows and mass flows in rows 18–19 repeat the inputs from rows 8–9
            // literally.
            SetInitialValue("Sheet5!D18", CellValue.FromNumber(1075.3887912119203));
            SetInitialValue("Sheet5!E18", CellValue.FromText("Nm3/h"));
            SetInitialValue("Sheet5!H18", CellValue.FromText("Standared vol. flow"));
            SetInitialValue("Sheet5!I18", CellValue.FromNumber(1000.0));
            SetInitialValue("Sheet5!J18", CellValue.FromText("Nm3/h"));
            SetInitialValue("Sheet5!C19", CellValue.FromText("Mass flow"));
            SetInitialValue("Sheet5!D19", CellValue.FromNumber(1290.4665494543044));
            SetInitialValue("Sheet5!E19", CellValue.FromText("kg/h"));
            SetInitialValue("Sheet5!H19", CellValue.FromText("Mass flow"));
            SetInitialValue("Sheet5!I19", CellValue.FromNumber(1200.0));
            SetInitialValue("Sheet5!J19", CellValue.FromText("kg/h"));
            SetInitialValue("Sheet5!M19", CellValue.FromText("Type"));
            // The type text contains the unit "RTC - 1800", the wave "1,6" written with a comma
            // decimal, and "1880/1880" matching the width in O21 and height in O22. Because it is
            // one literal, editing those numbers leaves the text unchanged.
            SetInitialValue("Sheet5!N19", CellValue.FromText("RTC - 1800-1,6-E-1880/1880-AC"));
            SetInitialValue("Sheet5!C20", CellValue.FromText("Actual Vol. flow"));
            SetInitialValue("Sheet5!D20", CellValue.FromNumber(1016.2716047795444));
            SetInitialValue("Sheet5!E20", CellValue.FromText("m3/h"));
            SetInitialValue("Sheet5!H20", CellValue.FromText("Actual Vol. flow"));
            SetInitialValue("Sheet5!I20", CellValue.FromNumber(1013.0147150259069));
            SetInitialValue("Sheet5!J20", CellValue.FromText("m3/h"));
            SetInitialValue("Sheet5!C21", CellValue.FromText("Temperature"));
            SetInitialValue("Sheet5!D21", CellValue.FromNumber(5.0));
            SetInitialValue("Sheet5!E21", CellValue.FromText("c"));
            SetInitialValue("Sheet5!H21", CellValue.FromText("Temperature"));
            SetInitialValue("Sheet5!I21", CellValue.FromNumber(25.0));
            SetInitialValue("Sheet5!J21", CellValue.FromText("c"));
            SetInitialValue("Sheet5!M21", CellValue.FromText("Width"));
            SetInitialValue("Sheet5!N21", CellValue.FromText("W"));
            SetInitialValue("Sheet5!O21", CellValue.FromNumber(1880.0));
            SetInitialValue("Sheet5!P21", CellValue.FromText("mm"));
            SetInitialValue("Sheet5!C22", CellValue.FromText("Relative humidity"));
            SetInitialValue("Sheet5!D22", CellValue.FromNumber(70.0));
            SetInitialValue("Sheet5!E22", CellValue.FromText("%"));
            SetInitialValue("Sheet5!H22", CellValue.FromText("Relative humidity"));
            SetInitialValue("Sheet5!I22", CellValue.FromNumber(50.0));
            SetInitialValue("Sheet5!J22", CellValue.FromText("%"));
            SetInitialValue("Sheet5!M22", CellValue.FromText("Height"));
            SetInitialValue("Sheet5!N22", CellValue.FromText("H"));
            SetInitialValue("Sheet5!O22", CellValue.FromNumber(1880.0));
            SetInitialValue("Sheet5!P22", CellValue.FromText("mm"));
            SetInitialValue("Sheet5!C23", CellValue.FromText("Absolute humidity"));
            // These inlet absolute humidities of 3.7715 and 9.8810 g/kg are the bases for the
            // recovery moisture and latent figures in rows 49–50 and 40.
            SetInitialValue("Sheet5!D23", CellValue.FromNumber(3.7715323826039624));
            SetInitialValue("Sheet5!E23", CellValue.FromText("g/kg"));
            SetInitialValue("Sheet5!H23", CellValue.FromText("Absolute humidity"));
            SetInitialValue("Sheet5!I23", CellValue.FromNumber(9.8810434797717));
            SetInitialValue("Sheet5!J23", CellValue.FromText("g/kg"));
            SetInitialValue("Sheet5!K23", CellValue.FromText(" "));
            SetInitialValue("Sheet5!M23", CellValue.FromText("Depth"));
            SetInitialValue("Sheet5!N23", CellValue.FromText("D"));
            // This depth of 215 mm is distinct from the 319 mm at O44.
            SetInitialValue("Sheet5!O23", CellValue.FromNumber(215.0));
            SetInitialValue("Sheet5!P23", CellValue.FromText("mm"));
            SetInitialValue("Sheet5!C24", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("Sheet5!D24", CellValue.FromNumber(2.851931994949479));
            SetInitialValue("Sheet5!E24", CellValue.FromText("c"));
            SetInitialValue("Sheet5!H24", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("Sheet5!I24", CellValue.FromNumber(17.87499080795655));
            SetInitialValue("Sheet5!J24", CellValue.FromText("c"));
            SetInitialValue("Sheet5!M24", CellValue.FromText("Diameter of wheel"));
            SetInitialValue("Sheet5!N24", CellValue.FromText("Dw"));
            SetInitialValue("Sheet5!O24", CellValue.FromNumber(1800.0));
            SetInitialValue("Sheet5!P24", CellValue.FromText("mm"));
            SetInitialValue("Sheet5!C25", CellValue.FromText("Enthalpy"));
            SetInitialValue("Sheet5!D25", CellValue.FromNumber(14.497677740050728));
            SetInitialValue("Sheet5!E25", CellValue.FromText("kJ/kg"));
            SetInitialValue("Sheet5!H25", CellValue.FromText("Enthalpy"));
            SetInitialValue("Sheet5!I25", CellValue.FromNumber(50.321958264718404));
            SetInitialValue("Sheet5!J25", CellValue.FromText("kJ/kg"));
            SetInitialValue("Sheet5!M25", CellValue.FromText("Mass"));
            SetInitialValue("Sheet5!O25", CellValue.FromNumber(252.0));
            SetInitialValue("Sheet5!P25", CellValue.FromText("kg"));
            SetInitialValue("Sheet5!C26", CellValue.FromText("Face velocity"));
            // Dividing actual flow in m3/s by face velocity gives about 1.194 m² on the supply
            // side (1016.2716 ÷ 3600 ÷ 0.23642) and about 1.280 m² on the extract side (1013.0147
            // ÷ 3600 ÷ 0.21985). The two sides therefore do not share one face area.
            SetInitialValue("Sheet5!D26", CellValue.FromNumber(0.23642019078580026));
            SetInitialValue("Sheet5!E26", CellValue.FromText("m/s"));
            SetInitialValue("Sheet5!H26", CellValue.FromText("Face velocity"));
            SetInitialValue("Sheet5!I26", CellValue.FromNumber(0.21984624790385263));
            SetInitialValue("Sheet5!J26", CellValue.FromText("m/s"));
            SetInitialValue("Sheet5!M26", CellValue.FromText("Motor (3-phase)"));
            SetInitialValue("Sheet5!O26", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet5!P26", CellValue.FromText("kW"));
            SetInitialValue("Sheet5!C27", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("Sheet5!D27", CellValue.FromNumber(-0.03992557359936341));
            SetInitialValue("Sheet5!E27", CellValue.FromText("c"));
            SetInitialValue("Sheet5!H27", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("Sheet5!I27", CellValue.FromNumber(13.893286133246589));
            SetInitialValue("Sheet5!J27", CellValue.FromText("c"));
            SetInitialValue("Sheet5!M27", CellValue.FromText("voltage"));
            // Voltage, current, FLA and MCA are stored as text with comma decimals and D/Y ranges,
            // so they cannot be used as numbers. MCB at O36 is the only one of these electrical
            // values stored as a number.
            SetInitialValue("Sheet5!O27", CellValue.FromText("208-230 D /380-460 Y"));
            SetInitialValue("Sheet5!P27", CellValue.FromText("V"));
            SetInitialValue("Sheet5!C28", CellValue.FromText("Supply out"));
            SetInitialValue("Sheet5!H28", CellValue.FromText("Extract out"));
            SetInitialValue("Sheet5!M28", CellValue.FromText("current"));
            SetInitialValue("Sheet5!O28", CellValue.FromText("1,25-1,04 D /0,65-0,54 Y"));
            SetInitialValue("Sheet5!P28", CellValue.FromText("A"));
            SetInitialValue("Sheet5!C29", CellValue.FromText("Standared Vol. flow"));
            // The outlet standard flows carry the opposite side's inlet figures. Supply out is
            // 1000, the extract-in value, and extract out is 1075.3887912119203, the supply-in
            // value.
            SetInitialValue("Sheet5!D29", CellValue.FromNumber(1000.0));
            SetInitialValue("Sheet5!E29", CellValue.FromText("Nm3/h"));
            SetInitialValue("Sheet5!H29", CellValue.FromText("Standared Vol. flow"));
            SetInitialValue("Sheet5!I29", CellValue.FromNumber(1075.3887912119203));
            SetInitialValue("Sheet5!J29", CellValue.FromText("Nm3/h"));
            SetInitialValue("Sheet5!C30", CellValue.FromText("Air volume"));
            SetInitialValue("Sheet5!D30", CellValue.FromNumber(1007.9578548462836));
            SetInitialValue("Sheet5!E30", CellValue.FromText("m3/h"));
            SetInitialValue("Sheet5!H30", CellValue.FromText("Air volume"));
            SetInitialValue("Sheet5!I30", CellValue.FromNumber(1019.0317164325237));
            SetInitialValue("Sheet5!J30", CellValue.FromText("m3/h"));
            SetInitialValue("Sheet5!M30", CellValue.FromText("OACF"));
            // The OACF equals supply standard flow over extract flow: 1075.3887912119203 ÷ 1000.
            SetInitialValue("Sheet5!O30", CellValue.FromNumber(1.0753887912119202));
            SetInitialValue("Sheet5!C31", CellValue.FromText("Temperature"));
            SetInitialValue("Sheet5!D31", CellValue.FromNumber(23.18737208485493));
            SetInitialValue("Sheet5!E31", CellValue.FromText("c"));
            SetInitialValue("Sheet5!H31", CellValue.FromText("Temperature"));
            SetInitialValue("Sheet5!I31", CellValue.FromNumber(5.449447580248524));
            SetInitialValue("Sheet5!J31", CellValue.FromText("c"));
            SetInitialValue("Sheet5!M31", CellValue.FromText("EATR"));
            SetInitialValue("Sheet5!O31", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet5!P31", CellValue.FromText("%"));
            SetInitialValue("Sheet5!C32", CellValue.FromText("Relative humidity"));
            SetInitialValue("Sheet5!D32", CellValue.FromNumber(51.654570656933444));
            SetInitialValue("Sheet5!E32", CellValue.FromText("%"));
            SetInitialValue("Sheet5!H32", CellValue.FromText("Relative humidity"));
            SetInitialValue("Sheet5!I32", CellValue.FromNumber(73.75924500894251));
            SetInitialValue("Sheet5!J32", CellValue.FromText("%"));
            SetInitialValue("Sheet5!M32", CellValue.FromText("Pressure differential"));
            SetInitialValue("Sheet5!N32", CellValue.FromText("Δp22-11"));
            SetInitialValue("Sheet5!O32", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet5!P32", CellValue.FromText("pa"));
            SetInitialValue("Sheet5!C33", CellValue.FromText("Absolute humidity"));
            SetInitialValue("Sheet5!D33", CellValue.FromNumber(9.144925956365562));
            SetInitialValue("Sheet5!E33", CellValue.FromText("g/kg"));
            SetInitialValue("Sheet5!H33", CellValue.FromText("Absolute humidity"));
            SetInitialValue("Sheet5!I33", CellValue.FromNumber(4.1025562597783125));
            SetInitialValue("Sheet5!J33", CellValue.FromText("g/kg"));
            SetInitialValue("Sheet5!C34", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("Sheet5!D34", CellValue.FromNumber(16.64071234328608));
            SetInitialValue("Sheet5!E34", CellValue.FromText("c"));
            SetInitialValue("Sheet5!H34", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("Sheet5!I34", CellValue.FromNumber(3.5431788994762683));
            SetInitialValue("Sheet5!J34", CellValue.FromText("c"));
            SetInitialValue("Sheet5!M34", CellValue.FromText("FLA"));
            SetInitialValue("Sheet5!O34", CellValue.FromText("1,25-1,04 D /0,65-0,54 Y"));
            SetInitialValue("Sheet5!P34", CellValue.FromText("AMPs"));
            SetInitialValue("Sheet5!C35", CellValue.FromText("Enthalpy"));
            SetInitialValue("Sheet5!D35", CellValue.FromNumber(46.592363183794305));
            SetInitialValue("Sheet5!E35", CellValue.FromText("kJ/kg"));
            SetInitialValue("Sheet5!H35", CellValue.FromText("Enthalpy"));
            SetInitialValue("Sheet5!I35", CellValue.FromNumber(15.784220868861365));
            SetInitialValue("Sheet5!J35", CellValue.FromText("kJ/kg"));
            SetInitialValue("Sheet5!M35", CellValue.FromText("MCA"));
            SetInitialValue("Sheet5!O35", CellValue.FromText("1,56-1,3 D /0,81-0,68 Y"));
            SetInitialValue("Sheet5!P35", CellValue.FromText("AMPs"));
            SetInitialValue("Sheet5!C36", CellValue.FromText("Pressure drop"));
            SetInitialValue("Sheet5!D36", CellValue.FromNumber(14.747786193435667));
            SetInitialValue("Sheet5!E36", CellValue.FromText("Pa"));
            SetInitialValue("Sheet5!H36", CellValue.FromText("Pressure drop"));
            SetInitialValue("Sheet5!I36", CellValue.FromNumber(15.36605518146394));
            SetInitialValue("Sheet5!J36", CellValue.FromText("Pa"));
            SetInitialValue("Sheet5!M36", CellValue.FromText("MCB"));
            SetInitialValue("Sheet5!O36", CellValue.FromNumber(2.0));
            SetInitialValue("Sheet5!P36", CellValue.FromText("AMPs"));
            SetInitialValue("Sheet5!C37", CellValue.FromText("Pressure drop (standard density)"));
            SetInitialValue("Sheet5!D37", CellValue.FromNumber(16.291662878041517));
            SetInitialValue("Sheet5!E37", CellValue.FromText("Pa"));
            SetInitialValue("Sheet5!H37", CellValue.FromText("Pressure drop (standard density)"));
            SetInitialValue("Sheet5!I37", CellValue.FromNumber(15.172921733510051));
            SetInitialValue("Sheet5!J37", CellValue.FromText("Pa"));
            SetInitialValue("Sheet5!C38", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("Sheet5!D38", CellValue.FromNumber(12.726659488324906));
            SetInitialValue("Sheet5!E38", CellValue.FromText("c"));
            SetInitialValue("Sheet5!H38", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("Sheet5!I38", CellValue.FromNumber(1.1304827301321339));
            SetInitialValue("Sheet5!J38", CellValue.FromText("c"));
            SetInitialValue("Sheet5!M38", CellValue.FromText("Voltage"));
            SetInitialValue("Sheet5!O38", CellValue.FromText("208-230 D /380-460 Y"));
            SetInitialValue("Sheet5!P38", CellValue.FromText("V"));
            SetInitialValue("Sheet5!C39", CellValue.FromText("Sensible efficiency"));
            // Sensible efficiency is the temperature change over the inlet difference. On the
            // supply side, (23.18737208485493 − 5) ÷ (25 − 5) = 0.90937 → 90.937 %. On the extract
            // side, (25 − 5.449447580248524) ÷ 20 = 0.97753 → 97.753 %.
            SetInitialValue("Sheet5!D39", CellValue.FromNumber(90.93686042427464));
            SetInitialValue("Sheet5!E39", CellValue.FromText("%"));
            SetInitialValue("Sheet5!H39", CellValue.FromText("Sensible efficiency"));
            SetInitialValue("Sheet5!I39", CellValue.FromNumber(97.75276209875739));
            SetInitialValue("Sheet5!J39", CellValue.FromText("%"));
            SetInitialValue("Sheet5!M39", CellValue.FromText("Frequency"));
            SetInitialValue("Sheet5!O39", CellValue.FromText("50 / 60"));
            SetInitialValue("Sheet5!P39", CellValue.FromText("Hz"));
            SetInitialValue("Sheet5!C40", CellValue.FromText("Latent efficiency"));
            // Supply latent efficiency follows the same pattern with absolute humidity:
            // (9.144925956365562 − 3.7715323826039624) ÷ (9.8810434797717 − 3.7715323826039624) =
            // 5.37339 ÷ 6.10951 ≈ 0.879513 → 87.9513 %.
            SetInitialValue("Sheet5!D40", CellValue.FromNumber(87.95128592617844));
            SetInitialValue("Sheet5!E40", CellValue.FromText("%"));
            SetInitialValue("Sheet5!H40", CellValue.FromText("Latent efficiency"));
            SetInitialValue("Sheet5!I40", CellValue.FromNumber(87.83892309929443));
            SetInitialValue("Sheet5!J40", CellValue.FromText("%"));
            SetInitialValue("Sheet5!C42", CellValue.FromText("Energy efficiency (DIN EN 13053)"));
            SetInitialValue("Sheet5!D42", CellValue.FromNumber(89.07639718724711));
            SetInitialValue("Sheet5!E42", CellValue.FromText("%"));
            SetInitialValue("Sheet5!M42", CellValue.FromText("Controller (1-phase)"));
            SetInitialValue("Sheet5!O42", CellValue.FromText("x"));
            SetInitialValue("Sheet5!P42", CellValue.FromText("V"));
            SetInitialValue("Sheet5!C43", CellValue.FromText("class (DIN EN 13053)"));
            // The class result "H1" is text beside its label, not a number.
            SetInitialValue("Sheet5!D43", CellValue.FromText("H1"));
            SetInitialValue("Sheet5!M44", CellValue.FromText("Depth "));
            SetInitialValue("Sheet5!N44", CellValue.FromText("P"));
            // O44's depth of 319 is the source position for Sheet4!M159, which sits two columns
            // left and 115 rows down.
            SetInitialValue("Sheet5!O44", CellValue.FromNumber(319.0));
            SetInitialValue("Sheet5!P44", CellValue.FromText("mm"));

            // Sheet5: heat recovery results
            SetInitialValue("Sheet5!C45", CellValue.FromText("Sensible heat"));
            SetInitialValue("Sheet5!D45", CellValue.FromNumber(6.562097240736214));
            SetInitialValue("Sheet5!E45", CellValue.FromText("kW"));
            SetInitialValue("Sheet5!H45", CellValue.FromText("Sensible heat"));
            // These literals are identical to Sheet4 rows 160–165. Dividing the sensible heat by
            // supply mass flow in kg/s and the temperature rise, 6.562097 ÷ (0.358463 ×
            // 18.187372), gives about 1.0065 kJ/(kg·K), consistent with D9, D21 and D31.
            SetInitialValue("Sheet5!I45", CellValue.FromNumber(-6.562097240736214));
            SetInitialValue("Sheet5!J45", CellValue.FromText("kW"));
            SetInitialValue("Sheet5!C46", CellValue.FromText("Latent heat"));
            SetInitialValue("Sheet5!D46", CellValue.FromNumber(4.749068983375631));
            SetInitialValue("Sheet5!E46", CellValue.FromText("kW"));
            SetInitialValue("Sheet5!H46", CellValue.FromText("Latent heat"));
            SetInitialValue("Sheet5!I46", CellValue.FromNumber(-4.749068983375631));
            SetInitialValue("Sheet5!J46", CellValue.FromText("kW"));
            SetInitialValue("Sheet5!C47", CellValue.FromText("Total heat"));
            SetInitialValue("Sheet5!D47", CellValue.FromNumber(11.311166224111844));
            SetInitialValue("Sheet5!E47", CellValue.FromText("kW"));
            SetInitialValue("Sheet5!H47", CellValue.FromText("Total heat"));
            SetInitialValue("Sheet5!I47", CellValue.FromNumber(-11.311166224111844));
            SetInitialValue("Sheet5!J47", CellValue.FromText("kW"));
            SetInitialValue("Sheet5!C49", CellValue.FromText("Recovery moisture"));
            SetInitialValue("Sheet5!D49", CellValue.FromNumber(5.373393573761598));
            SetInitialValue("Sheet5!E49", CellValue.FromText("g/kg"));
            SetInitialValue("Sheet5!H49", CellValue.FromText("Recovery moisture"));
            SetInitialValue("Sheet5!I49", CellValue.FromNumber(-5.778487219993387));
            SetInitialValue("Sheet5!J49", CellValue.FromText("g/kg"));
            SetInitialValue("Sheet5!D50", CellValue.FromNumber(6.934184663992063));
            SetInitialValue("Sheet5!E50", CellValue.FromText("kg/h"));
            SetInitialValue("Sheet5!I50", CellValue.FromNumber(-6.934184663992065));
            SetInitialValue("Sheet5!J50", CellValue.FromText("kg/h"));

            // Sheet5: ErP limits
            SetInitialValue("Sheet5!C52", CellValue.FromText("ERP 2016 (SFP_int_limit)"));
            // As in Sheet4, the value cells D52 and D53 are the text "-". No numeric figures are
            // placed beside these rows on Sheet5.
            SetInitialValue("Sheet5!D52", CellValue.FromText("-"));
            SetInitialValue("Sheet5!E52", CellValue.FromText("W/(m^3/s)"));
            SetInitialValue("Sheet5!C53", CellValue.FromText("ERP 2018 (SFP_int_limit)"));
            SetInitialValue("Sheet5!D53", CellValue.FromText("-"));
            SetInitialValue("Sheet5!E53", CellValue.FromText("W/(m^3/s)"));
            // "Net Effictiveness " has a trailing space, and its value cell D54 gets nothing here,
            // only the "%" unit in E54.
            SetInitialValue("Sheet5!C54", CellValue.FromText("Net Effictiveness "));
            SetInitialValue("Sheet5!E54", CellValue.FromText("%"));

            // Sheet5: model description
            SetInitialValue("Sheet5!C57", CellValue.FromText("Wersja"));
            // This is the same numeric literal as Sheet4!C172, stored as a number rather than
            // text.
            SetInitialValue("Sheet5!D57", CellValue.FromNumber(46156.0));
            SetInitialValue("Sheet5!C58", CellValue.FromText("Model Name"));
            SetInitialValue("Sheet5!D58", CellValue.FromText("200mm_Hygroscopic"));
            SetInitialValue("Sheet5!C59", CellValue.FromText("Type"));
            SetInitialValue("Sheet5!D59", CellValue.FromText("Hygroscopic Rotating Wheel "));
            SetInitialValue("Sheet5!C60", CellValue.FromText("WheelWidth"));
            SetInitialValue("Sheet5!D60", CellValue.FromNumber(200.0));
            SetInitialValue("Sheet5!C61", CellValue.FromText("Wave"));
            SetInitialValue("Sheet5!D61", CellValue.FromNumber(1.6));
            SetInitialValue("Sheet5!C62", CellValue.FromText("Thickness"));
            SetInitialValue("Sheet5!D62", CellValue.FromNumber(0.055));
            SetInitialValue("Sheet5!C63", CellValue.FromText("Basic Material"));
            SetInitialValue("Sheet5!D63", CellValue.FromText("Aluminium + Sorpt"));
            SetInitialValue("Sheet5!C64", CellValue.FromText("EXH_TYPE"));
            // As with Sheet4!D179, the value sits two columns right of its label, leaving D64
            // unset.
            SetInitialValue("Sheet5!E64", CellValue.FromText("JALVANEX"));
            SetInitialValue("Sheet5!C69", CellValue.FromText("checked date"));
            // The compliance label and its text "Minimum 50% EFFictiveness" are plain strings. D73
            // holds text, not an image or link.
            SetInitialValue("Sheet5!C72", CellValue.FromText("AHRI Compliant:"));
            SetInitialValue("Sheet5!D72", CellValue.FromText("Minimum 50% EFFictiveness"));
            SetInitialValue("Sheet5!C73", CellValue.FromText("Logo"));
            SetInitialValue("Sheet5!D73", CellValue.FromText("AHRI"));

            // Sheet5: airflow summary
            SetInitialValue("Sheet5!H75", CellValue.FromText("Dodane -Adam Wzorowy"));
            // I75 is an unlabelled number beside the text note in H75, and this method gives it no
            // meaning.
            SetInitialValue("Sheet5!I75", CellValue.FromNumber(46157.0));
            SetInitialValue("Sheet5!C76", CellValue.FromText("Supply Air OUT "));
            SetInitialValue("Sheet5!H76", CellValue.FromText("Exhaust Air Out"));
            // The "General JALVANEX data" header sits in column L here but in column K on Sheet4
            // row 218.
            SetInitialValue("Sheet5!L76", CellValue.FromText("General JALVANEX data"));
            SetInitialValue("Sheet5!C77", CellValue.FromText("Standard Airflow"));
            // Rows 77–78 carry the same airflow figures as Sheet4 rows 192–193 and 219–220: 1000
            // supply and 1075.3887912119203 exhaust.
            SetInitialValue("Sheet5!D77", CellValue.FromNumber(1000.0));
            SetInitialValue("Sheet5!E77", CellValue.FromText("m3/h"));
            SetInitialValue("Sheet5!H77", CellValue.FromText("Standard Airflow m3/h"));
            SetInitialValue("Sheet5!I77", CellValue.FromNumber(1075.3887912119203));
            SetInitialValue("Sheet5!J77", CellValue.FromText("m3/h"));
            SetInitialValue("Sheet5!C78", CellValue.FromText("NET Supply Airflow"));
            SetInitialValue("Sheet5!D78", CellValue.FromNumber(1000.0));
            SetInitialValue("Sheet5!E78", CellValue.FromText("m3/h"));

            // Sheet6: airflow table
            SetInitialValue("Sheet6!H2", CellValue.FromNumber(0.16));
            // H2 holds a lone 0.16. B3 labels row 3 with the text "3.03 m/s", and C3 through AK3
            // hold 35 numbers. The row is not sorted: it drops from G3 2710 to H3 2645.
            SetInitialValue("Sheet6!B3", CellValue.FromText("3.03 m/s"));
            SetInitialValue("Sheet6!C3", CellValue.FromNumber(975.0));
            SetInitialValue("Sheet6!D3", CellValue.FromNumber(1445.0));
            SetInitialValue("Sheet6!E3", CellValue.FromNumber(2000.0));
            SetInitialValue("Sheet6!F3", CellValue.FromNumber(2065.0));
            SetInitialValue("Sheet6!G3", CellValue.FromNumber(2710.0));
            SetInitialValue("Sheet6!H3", CellValue.FromNumber(2645.0));
            SetInitialValue("Sheet6!I3", CellValue.FromNumber(3370.0));
            SetInitialValue("Sheet6!J3", CellValue.FromNumber(3620.0));
            SetInitialValue("Sheet6!K3", CellValue.FromNumber(3935.0));
            SetInitialValue("Sheet6!L3", CellValue.FromNumber(4190.0));
            SetInitialValue("Sheet6!M3", CellValue.FromNumber(5090.0));
            SetInitialValue("Sheet6!N3", CellValue.FromNumber(5960.0));
            SetInitialValue("Sheet6!O3", CellValue.FromNumber(6075.0));
            SetInitialValue("Sheet6!P3", CellValue.FromNumber(6450.0));
            SetInitialValue("Sheet6!Q3", CellValue.FromNumber(7150.0));
            SetInitialValue("Sheet6!R3", CellValue.FromNumber(7200.0));
            SetInitialValue("Sheet6!S3", CellValue.FromNumber(8305.0));
            SetInitialValue("Sheet6!T3", CellValue.FromNumber(9350.0));
            SetInitialValue("Sheet6!U3", CellValue.FromNumber(9550.0));
            SetInitialValue("Sheet6!V3", CellValue.FromNumber(10080.0));
            SetInitialValue("Sheet6!W3", CellValue.FromNumber(10880.0));
            SetInitialValue("Sheet6!X3", CellValue.FromNumber(12000.0));
            SetInitialValue("Sheet6!Y3", CellValue.FromNumber(12290.0));
            SetInitialValue("Sheet6!Z3", CellValue.FromNumber(13790.0));
            SetInitialValue("Sheet6!AA3", CellValue.FromNumber(14300.0));
            SetInitialValue("Sheet6!AB3", CellValue.FromNumber(14700.0));
            SetInitialValue("Sheet6!AC3", CellValue.FromNumber(15200.0));
            SetInitialValue("Sheet6!AD3", CellValue.FromNumber(15700.0));
            SetInitialValue("Sheet6!AE3", CellValue.FromNumber(16850.0));
            SetInitialValue("Sheet6!AF3", CellValue.FromNumber(19550.0));
            SetInitialValue("Sheet6!AG3", CellValue.FromNumber(20450.0));
            SetInitialValue("Sheet6!AH3", CellValue.FromNumber(21200.0));
            SetInitialValue("Sheet6!AI3", CellValue.FromNumber(23100.0));
            SetInitialValue("Sheet6!AJ3", CellValue.FromNumber(24400.0));
            SetInitialValue("Sheet6!AK3", CellValue.FromNumber(25550.0));
            // Row 5 is labelled in column A and gets 16 values from C5 to R5, aligned by column
            // with row 3. It also drops between G and H (810 to 800), and this method leaves
            // S5..AK5 without values.
            SetInitialValue("Sheet6!A5", CellValue.FromText("Folia alu1"));
            SetInitialValue("Sheet6!C5", CellValue.FromNumber(500.0));
            SetInitialValue("Sheet6!D5", CellValue.FromNumber(600.0));
            SetInitialValue("Sheet6!E5", CellValue.FromNumber(700.0));
            SetInitialValue("Sheet6!F5", CellValue.FromNumber(710.0));
            SetInitialValue("Sheet6!G5", CellValue.FromNumber(810.0));
            SetInitialValue("Sheet6!H5", CellValue.FromNumber(800.0));
            SetInitialValue("Sheet6!I5", CellValue.FromNumber(900.0));
            SetInitialValue("Sheet6!J5", CellValue.FromNumber(931.0));
            SetInitialValue("Sheet6!K5", CellValue.FromNumber(970.0));
            SetInitialValue("Sheet6!L5", CellValue.FromNumber(1000.0));
            SetInitialValue("Sheet6!M5", CellValue.FromNumber(1100.0));
            SetInitialValue("Sheet6!N5", CellValue.FromNumber(1190.0));
            SetInitialValue("Sheet6!O5", CellValue.FromNumber(1200.0));
            SetInitialValue("Sheet6!P5", CellValue.FromNumber(1236.0));
            SetInitialValue("Sheet6!Q5", CellValue.FromNumber(1300.0));
            SetInitialValue("Sheet6!R5", CellValue.FromNumber(1305.0));
        }
    }
}
