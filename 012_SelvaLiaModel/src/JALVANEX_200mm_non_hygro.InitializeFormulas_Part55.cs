using System;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
        /// <summary>
        /// Takes no arguments and returns nothing, so its only effect comes through the
        /// SetInitialValue calls. Numbers are given as double literals, which is why whole readings
        /// such as 99 and 2000 are written with the d suffix. The calls are independent statements,
        /// and no value here is computed at run time.
        /// </summary>
        private void InitializeFormulas_Part55()
        {
            // D76 and F76 hold the same figure. It equals the supply moisture gain divided by the
            // inlet moisture spread: (5.44895 − 3.77153) / (9.88104 − 3.77153) = 1.67742 / 6.10951
            // ≈ 0.27456. That uses D88 here and sheet5 D23 and I23. If any of those humidities
            // change, row 76 should change with them.
            SetInitialValue("sheet4!C76", CellValue.FromText("ɛ"));
            SetInitialValue("sheet4!D76", CellValue.FromNumber(27.455867542059597));
            SetInitialValue("sheet4!E76", CellValue.FromText("%"));
            SetInitialValue("sheet4!F76", CellValue.FromNumber(27.455867542059597));
            SetInitialValue("sheet4!G76", CellValue.FromText("latent Effiectiveness"));
            SetInitialValue("sheet4!H76", CellValue.FromText("ɛ"));
            SetInitialValue("sheet4!I76", CellValue.FromNumber(21.902495413204218));
            SetInitialValue("sheet4!J76", CellValue.FromText("%"));
            // D78 follows from the supply temperatures as (outlet − supply inlet) / (extract inlet
            // − supply inlet). With outlet D84 = 19.21654 and inlets 5 and 25 from sheet5, that is
            // 14.21654 / 20 ≈ 0.71083, which gives 71.083%.
            SetInitialValue("sheet4!B78", CellValue.FromText("sensible Effiectiveness"));
            SetInitialValue("sheet4!C78", CellValue.FromText("ȠS"));
            SetInitialValue("sheet4!D78", CellValue.FromNumber(71.08270660416771));
            SetInitialValue("sheet4!E78", CellValue.FromText("%"));
            SetInitialValue("sheet4!G78", CellValue.FromText("sensible Effiectiveness"));
            SetInitialValue("sheet4!H78", CellValue.FromText("Ƞ"));
            // I78 uses the extract side the same way: (25 − 10.93583) / (25 − 5) = 14.06417 / 20 ≈
            // 0.70321. The outlet temperature is I84, so I78 and I84 must move together.
            SetInitialValue("sheet4!I78", CellValue.FromNumber(70.32085952254191));
            SetInitialValue("sheet4!J78", CellValue.FromText("%"));
            SetInitialValue("sheet4!B79", CellValue.FromText("latent Effiectiveness"));
            SetInitialValue("sheet4!C79", CellValue.FromText("ȠL"));
            SetInitialValue("sheet4!D79", CellValue.FromNumber(16.79763342531097));
            SetInitialValue("sheet4!E79", CellValue.FromText("%"));
            SetInitialValue("sheet4!G79", CellValue.FromText("latent Effiectiveness"));
            SetInitialValue("sheet4!H79", CellValue.FromText("ȠL"));
            SetInitialValue("sheet4!I79", CellValue.FromNumber(24.43572211243304));
            SetInitialValue("sheet4!J79", CellValue.FromText("%"));
            // The efficiency is stored as a number, while the class in D81 is the text "H2". Code
            // that reads row 81 as a number gets text back, not a value.
            SetInitialValue("sheet4!B80", CellValue.FromText("Energy efficiency (DIN EN 13053)"));
            SetInitialValue("sheet4!D80", CellValue.FromNumber(68.16906190034871));
            SetInitialValue("sheet4!E80", CellValue.FromText("%"));
            SetInitialValue("sheet4!B81", CellValue.FromText("class (DIN EN 13053)"));
            SetInitialValue("sheet4!D81", CellValue.FromText("H2"));
            // The two headings split the block below into a supply half in columns B–E and an
            // extract half in columns G–J. Rows 84 to 105 keep that column pattern, although some
            // rows leave the label or symbol cells empty.
            SetInitialValue("sheet4!B83", CellValue.FromText("supply output"));
            SetInitialValue("sheet4!G83", CellValue.FromText("extract output"));
            SetInitialValue("sheet4!B84", CellValue.FromText("Temperature"));
            SetInitialValue("sheet4!C84", CellValue.FromText("t22"));
            SetInitialValue("sheet4!D84", CellValue.FromNumber(19.216541320833542));
            SetInitialValue("sheet4!E84", CellValue.FromText("c"));
            SetInitialValue("sheet4!G84", CellValue.FromText("Temperature"));
            SetInitialValue("sheet4!H84", CellValue.FromText("t12"));
            SetInitialValue("sheet4!I84", CellValue.FromNumber(10.935828095491617));
            SetInitialValue("sheet4!J84", CellValue.FromText("c"));
            // D85 is D84 plus 273: 19.216541320833542 + 273 = 292.216541320833542. Likewise I85 =
            // 10.935828095491617 + 273. Changing a Celsius row without its kelvin row leaves the
            // pair inconsistent.
            SetInitialValue("sheet4!D85", CellValue.FromNumber(292.2165413208335));
            SetInitialValue("sheet4!E85", CellValue.FromText("K"));
            SetInitialValue("sheet4!I85", CellValue.FromNumber(283.9358280954916));
            SetInitialValue("sheet4!J85", CellValue.FromText("K"));
            SetInitialValue("sheet4!B86", CellValue.FromText("density"));
            // These densities turn mass flow into the air volume in row 100. For example, 2400
            // kg/h ÷ 1.2067036 ≈ 1988.889 m3/h, which matches D100.
            SetInitialValue("sheet4!D86", CellValue.FromNumber(1.2067036178678074));
            SetInitialValue("sheet4!E86", CellValue.FromText("kg/m3"));
            SetInitialValue("sheet4!G86", CellValue.FromText("density"));
            SetInitialValue("sheet4!I86", CellValue.FromNumber(1.241895959301328));
            SetInitialValue("sheet4!J86", CellValue.FromText("kg/m3"));
            SetInitialValue("sheet4!B87", CellValue.FromText("Relative humidity"));
            SetInitialValue("sheet4!C87", CellValue.FromText("Rh"));
            SetInitialValue("sheet4!D87", CellValue.FromNumber(99d));
            SetInitialValue("sheet4!E87", CellValue.FromText("%"));
            SetInitialValue("sheet4!F87", CellValue.FromNumber(95d));
            SetInitialValue("sheet4!G87", CellValue.FromText("Relative humidity"));
            SetInitialValue("sheet4!H87", CellValue.FromText("Rh"));
            SetInitialValue("sheet4!I87", CellValue.FromNumber(99d));
            SetInitialValue("sheet4!J87", CellValue.FromText("%"));
            SetInitialValue("sheet4!K87", CellValue.FromNumber(95d));
            SetInitialValue("sheet4!B88", CellValue.FromText("absolute humidity"));
            SetInitialValue("sheet4!C88", CellValue.FromText("x"));
            // Three rows derive from D88. D89 is D88 / 1000, giving 0.0054490 kg/kg. D90 is D88 ×
            // D86 = 5.44895 × 1.20670 ≈ 6.5753 g/m3. On the extract side, I90 = 7.71685 × 1.24190
            // ≈ 9.5835 g/m3.
            SetInitialValue("sheet4!D88", CellValue.FromNumber(5.4489516569097685));
            SetInitialValue("sheet4!E88", CellValue.FromText("g/kg"));
            SetInitialValue("sheet4!G88", CellValue.FromText("absolute humidity"));
            SetInitialValue("sheet4!H88", CellValue.FromText("x"));
            SetInitialValue("sheet4!I88", CellValue.FromNumber(7.716848384837989));
            SetInitialValue("sheet4!J88", CellValue.FromText("g/kg"));
            SetInitialValue("sheet4!D89", CellValue.FromNumber(0.005448951656909768));
            SetInitialValue("sheet4!E89", CellValue.FromText("kg/kg"));
            SetInitialValue("sheet4!I89", CellValue.FromNumber(0.007716848384837989));
            SetInitialValue("sheet4!J89", CellValue.FromText("kg/kg"));
            SetInitialValue("sheet4!D90", CellValue.FromNumber(6.575269677979802));
            SetInitialValue("sheet4!E90", CellValue.FromText("g/m3"));
            SetInitialValue("sheet4!I90", CellValue.FromNumber(9.583522827671278));
            SetInitialValue("sheet4!J90", CellValue.FromText("g/m3"));
            SetInitialValue("sheet4!B91", CellValue.FromText("Enthalpy"));
            SetInitialValue("sheet4!D91", CellValue.FromNumber(54.43589315386739));
            SetInitialValue("sheet4!E91", CellValue.FromText("kJ/kg"));
            SetInitialValue("sheet4!G91", CellValue.FromText("Enthalpy"));
            SetInitialValue("sheet4!I91", CellValue.FromNumber(31.288078596681885));
            SetInitialValue("sheet4!J91", CellValue.FromText("kJ/kg"));
            // The drops in D92 and I92 match sheet5 D36 and I36 to every digit. The
            // standard-density drops in D93 and I93 match sheet5 D37 and I37, so each pair has to
            // be edited together.
            SetInitialValue("sheet4!B92", CellValue.FromText("pressure drop"));
            SetInitialValue("sheet4!C92", CellValue.FromText("P"));
            SetInitialValue("sheet4!D92", CellValue.FromNumber(261.14530180928955));
            SetInitialValue("sheet4!E92", CellValue.FromText("Pa"));
            SetInitialValue("sheet4!G92", CellValue.FromText("pressure drop"));
            SetInitialValue("sheet4!H92", CellValue.FromText("∆P"));
            SetInitialValue("sheet4!I92", CellValue.FromNumber(267.46516654240486));
            SetInitialValue("sheet4!J92", CellValue.FromText("Pa"));
            SetInitialValue("sheet4!B93", CellValue.FromText("Pressure drop (standard density)"));
            SetInitialValue("sheet4!D93", CellValue.FromNumber(276.68631411466356));
            SetInitialValue("sheet4!E93", CellValue.FromText("Pa"));
            SetInitialValue("sheet4!G93", CellValue.FromText("Pressure drop (standard density)"));
            SetInitialValue("sheet4!I93", CellValue.FromNumber(263.9516008351215));
            SetInitialValue("sheet4!J93", CellValue.FromText("Pa"));
            SetInitialValue("sheet4!B94", CellValue.FromText("Recovery moisture"));
            // Recovery moisture is outlet minus inlet humidity. D94 = 5.44895 − 3.77153 = 1.67742
            // g/kg. I94 = 7.71685 − 9.88104 = −2.16420 g/kg, so the extract side carries the
            // negative sign.
            SetInitialValue("sheet4!D94", CellValue.FromNumber(1.6774192743058065));
            SetInitialValue("sheet4!E94", CellValue.FromText("g/kg"));
            SetInitialValue("sheet4!G94", CellValue.FromText("Recovery moisture"));
            SetInitialValue("sheet4!I94", CellValue.FromNumber(-2.164195094933711));
            SetInitialValue("sheet4!J94", CellValue.FromText("g/kg"));
            // The kg/h rows are the g/kg difference times mass flow over 1000. D95 = 1.67742 ×
            // 2513.21 / 1000 ≈ 4.2157, using the supply-in mass from sheet5 D9. I95 = −2.16420 ×
            // 2400 / 1000 ≈ −5.1941.
            SetInitialValue("sheet4!D95", CellValue.FromNumber(4.215707859002005));
            SetInitialValue("sheet4!E95", CellValue.FromText("kg/h"));
            SetInitialValue("sheet4!I95", CellValue.FromNumber(-5.194068227840906));
            SetInitialValue("sheet4!J95", CellValue.FromText("kg/h"));
            SetInitialValue("sheet4!B96", CellValue.FromText("sensible heat"));
            // Each extract heat value is the negative of its supply value on the same row, for
            // sensible, latent and total. The total is the sum of the two above it: 9.98962 +
            // 2.90337 = 12.89299 kW in D98.
            SetInitialValue("sheet4!D96", CellValue.FromNumber(9.98961586475389));
            SetInitialValue("sheet4!E96", CellValue.FromText("kW"));
            SetInitialValue("sheet4!G96", CellValue.FromText("sensible heat"));
            SetInitialValue("sheet4!I96", CellValue.FromNumber(-9.98961586475389));
            SetInitialValue("sheet4!J96", CellValue.FromText("kW"));
            SetInitialValue("sheet4!B97", CellValue.FromText("latent heat"));
            SetInitialValue("sheet4!D97", CellValue.FromNumber(2.9033737841435765));
            SetInitialValue("sheet4!E97", CellValue.FromText("kW"));
            SetInitialValue("sheet4!G97", CellValue.FromText("latent heat"));
            SetInitialValue("sheet4!I97", CellValue.FromNumber(-2.9033737841435765));
            SetInitialValue("sheet4!J97", CellValue.FromText("kW"));
            SetInitialValue("sheet4!B98", CellValue.FromText("total heat"));
            SetInitialValue("sheet4!D98", CellValue.FromNumber(12.892989648897467));
            SetInitialValue("sheet4!E98", CellValue.FromText("kW"));
            SetInitialValue("sheet4!G98", CellValue.FromText("total heat"));
            SetInitialValue("sheet4!I98", CellValue.FromNumber(-12.892989648897467));
            SetInitialValue("sheet4!J98", CellValue.FromText("kW"));
            SetInitialValue("sheet4!B99", CellValue.FromText("face velocity"));
            // D99, and D106 further down, repeat the extract face velocity from sheet5 I26, not
            // the supply value in sheet5 D26.
            SetInitialValue("sheet4!D99", CellValue.FromNumber(4.191735126700125));
            SetInitialValue("sheet4!E99", CellValue.FromText("m/s"));
            SetInitialValue("sheet4!B100", CellValue.FromText("Air volume"));
            // Air volume is mass flow over density. D100 = 2400 / 1.2067036 ≈ 1988.889, and I100 =
            // 2513.21 / 1.241896 ≈ 2023.69. Each mass is its standard flow times 1.2, for example
            // 2000 × 1.2 = 2400.
            SetInitialValue("sheet4!D100", CellValue.FromNumber(1988.8893713940254));
            SetInitialValue("sheet4!E100", CellValue.FromText("m3/h"));
            SetInitialValue("sheet4!G100", CellValue.FromText("Air volume"));
            SetInitialValue("sheet4!I100", CellValue.FromNumber(2023.6885032448095));
            SetInitialValue("sheet4!J100", CellValue.FromText("m3/h"));
            SetInitialValue("sheet4!B101", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("sheet4!D101", CellValue.FromNumber(19.10706673006942));
            SetInitialValue("sheet4!E101", CellValue.FromText("c"));
            SetInitialValue("sheet4!G101", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("sheet4!I101", CellValue.FromNumber(10.849709971202968));
            SetInitialValue("sheet4!J101", CellValue.FromText("c"));
            SetInitialValue("sheet4!B102", CellValue.FromText("ERP 2016 (SFP_int_limit)"));
            SetInitialValue("sheet4!D102", CellValue.FromText("-"));
            SetInitialValue("sheet4!E102", CellValue.FromText("W/(m^3/s)"));
            SetInitialValue("sheet4!B103", CellValue.FromText("ERP 2018 (SFP_int_limit)"));
            SetInitialValue("sheet4!D103", CellValue.FromText("-"));
            SetInitialValue("sheet4!E103", CellValue.FromText("W/(m^3/s)"));
            SetInitialValue("sheet4!B104", CellValue.FromText("standared vol. flow"));
            // F104 is D100 / D104 = 1988.889 / 2000 ≈ 0.99444. K104 is I100 / I104 = 2023.689 /
            // 2094.342 ≈ 0.96626. Both ratios depend on the flow and volume cells around them.
            SetInitialValue("sheet4!D104", CellValue.FromNumber(2000d));
            SetInitialValue("sheet4!E104", CellValue.FromText("Nm3/h"));
            SetInitialValue("sheet4!F104", CellValue.FromNumber(0.9944446856970127));
            SetInitialValue("sheet4!G104", CellValue.FromText("standared vol. flow"));
            SetInitialValue("sheet4!I104", CellValue.FromNumber(2094.342145886901));
            SetInitialValue("sheet4!J104", CellValue.FromText("Nm3/h"));
            SetInitialValue("sheet4!K104", CellValue.FromNumber(0.9662645175809268));
            SetInitialValue("sheet4!B105", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("sheet4!D105", CellValue.FromNumber(19.072445971617437));
            SetInitialValue("sheet4!E105", CellValue.FromText("C"));
            SetInitialValue("sheet4!G105", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("sheet4!I105", CellValue.FromNumber(10.816401927103755));
            SetInitialValue("sheet4!J105", CellValue.FromText("C"));
            SetInitialValue("sheet4!B106", CellValue.FromText("actual face velocity"));
            SetInitialValue("sheet4!D106", CellValue.FromNumber(4.191735126700125));
            SetInitialValue("sheet4!F106", CellValue.FromText("g/kg"));
            SetInitialValue("sheet4!B107", CellValue.FromText("T(saturation)"));
            SetInitialValue("sheet4!D107", CellValue.FromNumber(13.956142498389966));
            SetInitialValue("sheet4!E107", CellValue.FromText("c"));
            SetInitialValue("sheet4!F107", CellValue.FromNumber(9.715421993188597));
            SetInitialValue("sheet4!B109", CellValue.FromText("condensation checking point "));
            SetInitialValue("sheet4!C109", CellValue.FromText("winter"));
            // The winter checking point carries exactly the extract recovery moisture from I94,
            // −2.16420. The summer figure in D110 has no shown derivation.
            SetInitialValue("sheet4!D109", CellValue.FromNumber(-2.164195094933711));
            SetInitialValue("sheet4!B110", CellValue.FromText("condensation checking point "));
            SetInitialValue("sheet4!C110", CellValue.FromText("summer"));
            SetInitialValue("sheet4!D110", CellValue.FromNumber(3.9453160022340263));
            SetInitialValue("sheet4!B112", CellValue.FromText("Net Effictiveness "));
            SetInitialValue("sheet4!D112", CellValue.FromNumber(55.04650324068402));
            SetInitialValue("sheet4!E112", CellValue.FromText("%"));
            SetInitialValue("sheet4!B113", CellValue.FromText("Logo"));
            SetInitialValue("sheet4!D113", CellValue.FromText("EUROVENT"));
            SetInitialValue("sheet4!B114", CellValue.FromText("min flow"));
            // D114 and D115 hold the smaller and larger of the two standard flows in D104 and
            // I104, which are 2000 and 2094.342.
            SetInitialValue("sheet4!D114", CellValue.FromNumber(2000d));
            SetInitialValue("sheet4!B115", CellValue.FromText("max flow"));
            SetInitialValue("sheet4!D115", CellValue.FromNumber(2094.342145886901));
            SetInitialValue("sheet4!B117", CellValue.FromText("Temperature Effectiveness"));
            SetInitialValue("sheet4!D117", CellValue.FromNumber(74.4357541424108));
            SetInitialValue("sheet4!E117", CellValue.FromText("%"));
            SetInitialValue("sheet4!B118", CellValue.FromText("Humidity Effectiveness"));
            SetInitialValue("sheet4!D118", CellValue.FromNumber(17.589995816893655));
            SetInitialValue("sheet4!E118", CellValue.FromText("%"));
            SetInitialValue("sheet4!B120", CellValue.FromText("saturation temp for condensation"));
            // The condensation rows copy extract figures. D120 equals I84, D121 equals K87, D122
            // equals I89 and D123 equals I88. D125 further down equals the extract inlet humidity
            // in sheet5 I23, 9.88104.
            SetInitialValue("sheet4!D120", CellValue.FromNumber(10.935828095491617));
            SetInitialValue("sheet4!E120", CellValue.FromText("c"));
            SetInitialValue("sheet4!B121", CellValue.FromText("saturation RH for condensation"));
            SetInitialValue("sheet4!D121", CellValue.FromNumber(95d));
            SetInitialValue("sheet4!E121", CellValue.FromText("%"));
            SetInitialValue("sheet4!D122", CellValue.FromNumber(0.007716848384837989));
            SetInitialValue("sheet4!E122", CellValue.FromText("kg/kg"));
            SetInitialValue("sheet4!D123", CellValue.FromNumber(7.716848384837989));
            SetInitialValue("sheet4!E123", CellValue.FromText("g/kg"));
            SetInitialValue("sheet4!B125", CellValue.FromText("humidity ratio fro condensation "));
            SetInitialValue("sheet4!D125", CellValue.FromNumber(9.8810434797717));
            SetInitialValue("sheet4!E125", CellValue.FromText("g/kg"));
            SetInitialValue("sheet4!B127", CellValue.FromText("ErP 2018 Compliant:"));
            // The compliance result is the text "No", and the limits in D102 and D103 are the text
            // "-". Numeric reads of these cells get text rather than a number.
            SetInitialValue("sheet4!D127", CellValue.FromText("No"));
            SetInitialValue("sheet4!G130", CellValue.FromText("Dodane - Jan Kowalczyk"));
            SetInitialValue("sheet4!B131", CellValue.FromText("Supply Air OUT "));
            SetInitialValue("sheet4!G131", CellValue.FromText("Exhaust Air Out"));
            SetInitialValue("sheet4!K131", CellValue.FromText("General JALVANEX data"));
            SetInitialValue("sheet4!B132", CellValue.FromText("Standard Airflow"));
            // C132 holds 1999.9999999999998, while D104 holds 2000. H132 holds 2094.3421458869007,
            // while I104 holds 2094.342145886901. Each pair agrees only within floating-point
            // rounding, so an exact equality test between them can fail.
            SetInitialValue("sheet4!C132", CellValue.FromNumber(1999.9999999999998));
            SetInitialValue("sheet4!D132", CellValue.FromText("m3/h"));
            SetInitialValue("sheet4!G132", CellValue.FromText("Standard Airflow m3/h"));
            SetInitialValue("sheet4!H132", CellValue.FromNumber(2094.3421458869007));
            SetInitialValue("sheet4!I132", CellValue.FromText("m3/h"));
            SetInitialValue("sheet4!B133", CellValue.FromText("NET Supply Airflow"));
            SetInitialValue("sheet4!C133", CellValue.FromNumber(1999.9999999999998));
            SetInitialValue("sheet4!D133", CellValue.FromText("m3/h"));
            SetInitialValue("sheet5!H1", CellValue.FromText("Supply air flow"));
            // The option texts in H, M and V on rows 1–4 each sit beside a 0 or 1. For example, N1
            // holds 1 beside the "with" option and N2 holds 0 beside the "without" option. I1
            // holds the supply air flow, 2000, which is the same as I8.
            SetInitialValue("sheet5!I1", CellValue.FromNumber(2000d));
            SetInitialValue("sheet5!M1", CellValue.FromText("with airflow correction based on OACF"));
            SetInitialValue("sheet5!N1", CellValue.FromNumber(1d));
            SetInitialValue("sheet5!R1", CellValue.FromText("AVS Verif"));
            SetInitialValue("sheet5!S1", CellValue.FromNumber(0d));
            SetInitialValue("sheet5!U1", CellValue.FromNumber(1d));
            SetInitialValue("sheet5!V1", CellValue.FromText("with airflow correction based on OACF"));
            SetInitialValue("sheet5!H2", CellValue.FromText("without airflow correction based on OACF"));
            SetInitialValue("sheet5!I2", CellValue.FromNumber(1d));
            SetInitialValue("sheet5!M2", CellValue.FromText("without airflow correction based on OACF"));
            SetInitialValue("sheet5!N2", CellValue.FromNumber(0d));
            SetInitialValue("sheet5!R2", CellValue.FromText("VVS Verif"));
            SetInitialValue("sheet5!S2", CellValue.FromNumber(0d));
            SetInitialValue("sheet5!U2", CellValue.FromNumber(0d));
            SetInitialValue("sheet5!V2", CellValue.FromText("without airflow correction based on OACF"));
            SetInitialValue("sheet5!H3", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("sheet5!I3", CellValue.FromNumber(0d));
            SetInitialValue("sheet5!U3", CellValue.FromNumber(0d));
            SetInitialValue("sheet5!V3", CellValue.FromText("Relative Humidity"));
            // The input area starts here. Supply data uses columns C–E, extract data uses H–J, and
            // equipment data uses M–P, with symbols in N and units in P.
            SetInitialValue("sheet5!C4", CellValue.FromText("INPUT"));
            SetInitialValue("sheet5!U4", CellValue.FromNumber(1d));
            SetInitialValue("sheet5!V4", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("sheet5!M6", CellValue.FromText("Region"));
            SetInitialValue("sheet5!O6", CellValue.FromText("EU"));
            SetInitialValue("sheet5!C7", CellValue.FromText("Supply"));
            SetInitialValue("sheet5!H7", CellValue.FromText("Extract"));
            SetInitialValue("sheet5!M7", CellValue.FromText("Unit"));
            SetInitialValue("sheet5!N7", CellValue.FromText("AHU"));
            SetInitialValue("sheet5!O7", CellValue.FromText("RT - 600"));
            SetInitialValue("sheet5!C8", CellValue.FromText("standared vol. flow"));
            // The supply standard flow D8 is the extract flow times O31: 2000 × 1.0471710729434505
            // ≈ 2094.342. O31 is itself that same ratio, 2094.342145886901 / 2000.
            SetInitialValue("sheet5!D8", CellValue.FromNumber(2094.342145886901));
            SetInitialValue("sheet5!E8", CellValue.FromText("Nm3/h"));
            SetInitialValue("sheet5!H8", CellValue.FromText("vol. flow"));
            SetInitialValue("sheet5!I8", CellValue.FromNumber(2000d));
            SetInitialValue("sheet5!J8", CellValue.FromText("Nm3/h"));
            SetInitialValue("sheet5!M8", CellValue.FromText("Purge angle"));
            SetInitialValue("sheet5!O8", CellValue.FromNumber(8d));
            SetInitialValue("sheet5!C9", CellValue.FromText("Mass flow"));
            // Mass flow is standard flow times 1.2. That gives 2094.342 × 1.2 ≈ 2513.21 for supply
            // and 2000 × 1.2 = 2400 for extract.
            SetInitialValue("sheet5!D9", CellValue.FromNumber(2513.2105750642813));
            SetInitialValue("sheet5!E9", CellValue.FromText("kg/h"));
            SetInitialValue("sheet5!H9", CellValue.FromText("Mass flow"));
            SetInitialValue("sheet5!I9", CellValue.FromNumber(2400d));
            SetInitialValue("sheet5!J9", CellValue.FromText("kg/h"));
            SetInitialValue("sheet5!M9", CellValue.FromText("diameter of wheel"));
            SetInitialValue("sheet5!N9", CellValue.FromText("D"));
            SetInitialValue("sheet5!O9", CellValue.FromNumber(600d));
            SetInitialValue("sheet5!P9", CellValue.FromText("mm"));
            SetInitialValue("sheet5!C10", CellValue.FromText("Temperature"));
            // The inlet states are 5 c and 70% on the supply side and 25 c and 50% on the extract
            // side. The results block repeats them in rows 21–22, and repeats the wet bulb values
            // D12 and I12 in D24 and I24.
            SetInitialValue("sheet5!D10", CellValue.FromNumber(5d));
            SetInitialValue("sheet5!E10", CellValue.FromText("c"));
            SetInitialValue("sheet5!H10", CellValue.FromText("Temperature"));
            SetInitialValue("sheet5!I10", CellValue.FromNumber(25d));
            SetInitialValue("sheet5!J10", CellValue.FromText("c"));
            SetInitialValue("sheet5!M10", CellValue.FromText("height"));
            SetInitialValue("sheet5!N10", CellValue.FromText("d"));
            SetInitialValue("sheet5!O10", CellValue.FromNumber(1.6));
            SetInitialValue("sheet5!P10", CellValue.FromText("mm"));
            SetInitialValue("sheet5!C11", CellValue.FromText("Relative Humidity"));
            SetInitialValue("sheet5!D11", CellValue.FromNumber(70d));
            SetInitialValue("sheet5!E11", CellValue.FromText("%"));
            SetInitialValue("sheet5!H11", CellValue.FromText("Relative Humidity"));
            SetInitialValue("sheet5!I11", CellValue.FromNumber(50d));
            SetInitialValue("sheet5!J11", CellValue.FromText("%"));
            SetInitialValue("sheet5!M11", CellValue.FromText("RPM"));
            SetInitialValue("sheet5!N11", CellValue.FromText("rpm"));
            SetInitialValue("sheet5!O11", CellValue.FromNumber(10d));
            SetInitialValue("sheet5!C12", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("sheet5!D12", CellValue.FromNumber(2.851931994949479));
            SetInitialValue("sheet5!E12", CellValue.FromText("c"));
            SetInitialValue("sheet5!H12", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("sheet5!I12", CellValue.FromNumber(17.87499080795655));
            SetInitialValue("sheet5!J12", CellValue.FromText("c"));
            SetInitialValue("sheet5!M12", CellValue.FromText("Pressure differential"));
            SetInitialValue("sheet5!N12", CellValue.FromText("Δp22-11"));
            // Both pressure differential cells, O12 and O33, hold 0, and EATR in O32 is also 0.
            SetInitialValue("sheet5!O12", CellValue.FromNumber(0d));
            SetInitialValue("sheet5!P12", CellValue.FromText("Pa"));
            SetInitialValue("sheet5!M13", CellValue.FromText("Atm. Pressure"));
            SetInitialValue("sheet5!N13", CellValue.FromText("P"));
            SetInitialValue("sheet5!O13", CellValue.FromNumber(101325d));
            SetInitialValue("sheet5!P13", CellValue.FromText("Pa"));
            SetInitialValue("sheet5!C14", CellValue.FromText("Results"));
            SetInitialValue("sheet5!C17", CellValue.FromText("Supply in"));
            SetInitialValue("sheet5!H17", CellValue.FromText("Extract in"));
            SetInitialValue("sheet5!C18", CellValue.FromText("Standared vol. flow"));
            // The results rows repeat the inputs: D18 equals D8 and I18 equals I8. D19
            // (2513.210575064282) and D9 (2513.2105750642813) differ only in the last digits, as
            // do I19 (2399.9999999999995) and I9 (2400).
            SetInitialValue("sheet5!D18", CellValue.FromNumber(2094.342145886901));
            SetInitialValue("sheet5!E18", CellValue.FromText("Nm3/h"));
            SetInitialValue("sheet5!H18", CellValue.FromText("Standared vol. flow"));
            SetInitialValue("sheet5!I18", CellValue.FromNumber(2000d));
            SetInitialValue("sheet5!J18", CellValue.FromText("Nm3/h"));
            SetInitialValue("sheet5!C19", CellValue.FromText("Mass flow"));
            SetInitialValue("sheet5!D19", CellValue.FromNumber(2513.210575064282));
            SetInitialValue("sheet5!E19", CellValue.FromText("kg/h"));
            SetInitialValue("sheet5!H19", CellValue.FromText("Mass flow"));
            SetInitialValue("sheet5!I19", CellValue.FromNumber(2399.9999999999995));
            SetInitialValue("sheet5!J19", CellValue.FromText("kg/h"));
            SetInitialValue("sheet5!M19", CellValue.FromText("Type"));
            SetInitialValue("sheet5!N19", CellValue.FromText("RT - 600-1.6-C-680/680-AC"));
            SetInitialValue("sheet5!C20", CellValue.FromText("Actual Vol. flow"));
            // Actual volume flow differs from standard flow because it is measured at each inlet's
            // own conditions. The supply volume is lower and the extract volume is higher than
            // their standard figures.
            SetInitialValue("sheet5!D20", CellValue.FromNumber(1979.2101897949583));
            SetInitialValue("sheet5!E20", CellValue.FromText("m3/h"));
            SetInitialValue("sheet5!H20", CellValue.FromText("Actual Vol. flow"));
            SetInitialValue("sheet5!I20", CellValue.FromNumber(2026.0294300518135));
            SetInitialValue("sheet5!J20", CellValue.FromText("m3/h"));
            SetInitialValue("sheet5!C21", CellValue.FromText("Temperature"));
            SetInitialValue("sheet5!D21", CellValue.FromNumber(5d));
            SetInitialValue("sheet5!E21", CellValue.FromText("c"));
            SetInitialValue("sheet5!H21", CellValue.FromText("Temperature"));
            SetInitialValue("sheet5!I21", CellValue.FromNumber(25d));
            SetInitialValue("sheet5!J21", CellValue.FromText("c"));
            SetInitialValue("sheet5!M21", CellValue.FromText("Width"));
            SetInitialValue("sheet5!N21", CellValue.FromText("W"));
            SetInitialValue("sheet5!O21", CellValue.FromNumber(680d));
            SetInitialValue("sheet5!P21", CellValue.FromText("mm"));
            SetInitialValue("sheet5!C22", CellValue.FromText("Relative humidity"));
            SetInitialValue("sheet5!D22", CellValue.FromNumber(70d));
            SetInitialValue("sheet5!E22", CellValue.FromText("%"));
            SetInitialValue("sheet5!H22", CellValue.FromText("Relative humidity"));
            SetInitialValue("sheet5!I22", CellValue.FromNumber(50d));
            SetInitialValue("sheet5!J22", CellValue.FromText("%"));
            SetInitialValue("sheet5!M22", CellValue.FromText("Height"));
            SetInitialValue("sheet5!N22", CellValue.FromText("H"));
            SetInitialValue("sheet5!O22", CellValue.FromNumber(680d));
            SetInitialValue("sheet5!P22", CellValue.FromText("mm"));
            SetInitialValue("sheet5!C23", CellValue.FromText("Absolute humidity"));
            // These inlet humidities, 3.77153 and 9.88104, feed the sheet4 recovery moisture rows
            // D94 and I94 and the ε value in row 76.
            SetInitialValue("sheet5!D23", CellValue.FromNumber(3.7715323826039624));
            SetInitialValue("sheet5!E23", CellValue.FromText("g/kg"));
            SetInitialValue("sheet5!H23", CellValue.FromText("Absolute humidity"));
            SetInitialValue("sheet5!I23", CellValue.FromNumber(9.8810434797717));
            SetInitialValue("sheet5!J23", CellValue.FromText("g/kg"));
            SetInitialValue("sheet5!M23", CellValue.FromText("Depth"));
            SetInitialValue("sheet5!N23", CellValue.FromText("D"));
            SetInitialValue("sheet5!O23", CellValue.FromNumber(215d));
            SetInitialValue("sheet5!P23", CellValue.FromText("mm"));
            SetInitialValue("sheet5!C24", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("sheet5!D24", CellValue.FromNumber(2.851931994949479));
            SetInitialValue("sheet5!E24", CellValue.FromText("c"));
            SetInitialValue("sheet5!H24", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("sheet5!I24", CellValue.FromNumber(17.87499080795655));
            SetInitialValue("sheet5!J24", CellValue.FromText("c"));
            SetInitialValue("sheet5!M24", CellValue.FromText("Diameter of wheel"));
            SetInitialValue("sheet5!N24", CellValue.FromText("Dw"));
            SetInitialValue("sheet5!O24", CellValue.FromNumber(600d));
            SetInitialValue("sheet5!P24", CellValue.FromText("mm"));
            SetInitialValue("sheet5!C25", CellValue.FromText("Enthalpy"));
            SetInitialValue("sheet5!D25", CellValue.FromNumber(14.497677740050728));
            SetInitialValue("sheet5!E25", CellValue.FromText("kJ/kg"));
            SetInitialValue("sheet5!H25", CellValue.FromText("Enthalpy"));
            SetInitialValue("sheet5!I25", CellValue.FromNumber(50.321958264718404));
            SetInitialValue("sheet5!J25", CellValue.FromText("kJ/kg"));
            SetInitialValue("sheet5!M25", CellValue.FromText("Mass"));
            SetInitialValue("sheet5!O25", CellValue.FromNumber(35.85607));
            SetInitialValue("sheet5!P25", CellValue.FromText("kg"));
            SetInitialValue("sheet5!C26", CellValue.FromText("Face velocity"));
            // The face velocities follow the flow ratio: D26 / I26 = 4.38946 / 4.19174 ≈ 1.04717,
            // which equals O31.
            SetInitialValue("sheet5!D26", CellValue.FromNumber(4.38946377012132));
            SetInitialValue("sheet5!E26", CellValue.FromText("m/s"));
            SetInitialValue("sheet5!H26", CellValue.FromText("Face velocity"));
            SetInitialValue("sheet5!I26", CellValue.FromNumber(4.191735126700125));
            SetInitialValue("sheet5!J26", CellValue.FromText("m/s"));
            SetInitialValue("sheet5!M26", CellValue.FromText("Motor (3-phase)"));
            SetInitialValue("sheet5!O26", CellValue.FromNumber(0.06));
            SetInitialValue("sheet5!P26", CellValue.FromText("kW"));
            SetInitialValue("sheet5!C27", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("sheet5!D27", CellValue.FromNumber(-0.03992557359936341));
            SetInitialValue("sheet5!E27", CellValue.FromText("c"));
            SetInitialValue("sheet5!H27", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("sheet5!I27", CellValue.FromNumber(13.893286133246592));
            SetInitialValue("sheet5!J27", CellValue.FromText("c"));
            SetInitialValue("sheet5!M27", CellValue.FromText("Depth "));
            SetInitialValue("sheet5!N27", CellValue.FromText("P"));
            SetInitialValue("sheet5!O27", CellValue.FromNumber(281d));
            SetInitialValue("sheet5!P27", CellValue.FromText("mm"));
            SetInitialValue("sheet5!C28", CellValue.FromText("Supply out"));
            SetInitialValue("sheet5!H28", CellValue.FromText("Extract out"));
            SetInitialValue("sheet5!M28", CellValue.FromText("voltage"));
            SetInitialValue("sheet5!O28", CellValue.FromText("208-230 D /380-460 Y"));
            SetInitialValue("sheet5!P28", CellValue.FromText("V"));
            SetInitialValue("sheet5!C29", CellValue.FromText("Standared Vol. flow"));
            // The outlet standard flows are swapped relative to the inlets. Supply out carries
            // 2000, the extract inlet value, and extract out carries 2094.342, the supply inlet
            // value. Sheet4 D104 and I104 hold the same pair.
            SetInitialValue("sheet5!D29", CellValue.FromNumber(2000d));
            SetInitialValue("sheet5!E29", CellValue.FromText("Nm3/h"));
            SetInitialValue("sheet5!H29", CellValue.FromText("Standared Vol. flow"));
            SetInitialValue("sheet5!I29", CellValue.FromNumber(2094.342145886901));
            SetInitialValue("sheet5!J29", CellValue.FromText("Nm3/h"));
            SetInitialValue("sheet5!C30", CellValue.FromText("Air volume"));
            // These volumes, 1988.870 and 2023.709, are close to sheet4 D100 and I100 (1988.889
            // and 2023.689) but not equal. The two sheets therefore hold separate figures that are
            // not copies of each other.
            SetInitialValue("sheet5!D30", CellValue.FromNumber(1988.8701476577796));
            SetInitialValue("sheet5!E30", CellValue.FromText("m3/h"));
            SetInitialValue("sheet5!H30", CellValue.FromText("Air volume"));
            SetInitialValue("sheet5!I30", CellValue.FromNumber(2023.708867972297));
            SetInitialValue("sheet5!J30", CellValue.FromText("m3/h"));
            SetInitialValue("sheet5!M30", CellValue.FromText("current"));
            SetInitialValue("sheet5!O30", CellValue.FromText("0.36-0.33 D /0.21-0.18 Y"));
            SetInitialValue("sheet5!P30", CellValue.FromText("A"));
            SetInitialValue("sheet5!C31", CellValue.FromText("Temperature"));
            // This outlet temperature, 19.21372, differs slightly from sheet4 D84, 19.21654.
            // Sheet5 D39 follows from the sheet5 value: (19.21372 − 5) / 20 ≈ 0.710686, which
            // gives 71.0686%.
            SetInitialValue("sheet5!D31", CellValue.FromNumber(19.213716883337007));
            SetInitialValue("sheet5!E31", CellValue.FromText("c"));
            SetInitialValue("sheet5!H31", CellValue.FromText("Temperature"));
            SetInitialValue("sheet5!I31", CellValue.FromNumber(10.938685390847919));
            SetInitialValue("sheet5!J31", CellValue.FromText("c"));
            SetInitialValue("sheet5!M31", CellValue.FromText("OACF"));
            SetInitialValue("sheet5!O31", CellValue.FromNumber(1.0471710729434505));
            SetInitialValue("sheet5!C32", CellValue.FromText("Relative humidity"));
            SetInitialValue("sheet5!D32", CellValue.FromNumber(39.50222773075263));
            SetInitialValue("sheet5!E32", CellValue.FromText("%"));
            SetInitialValue("sheet5!H32", CellValue.FromText("Relative humidity"));
            // The extract outlet humidity is 95%, the same figure held in sheet4 K87 and D121.
            SetInitialValue("sheet5!I32", CellValue.FromNumber(95d));
            SetInitialValue("sheet5!J32", CellValue.FromText("%"));
            SetInitialValue("sheet5!M32", CellValue.FromText("EATR"));
            SetInitialValue("sheet5!O32", CellValue.FromNumber(0d));
            SetInitialValue("sheet5!P32", CellValue.FromText("%"));
            SetInitialValue("sheet5!C33", CellValue.FromText("Absolute humidity"));
            SetInitialValue("sheet5!D33", CellValue.FromNumber(5.44780094011935));
            SetInitialValue("sheet5!E33", CellValue.FromText("g/kg"));
            SetInitialValue("sheet5!H33", CellValue.FromText("Absolute humidity"));
            SetInitialValue("sheet5!I33", CellValue.FromNumber(7.718333031921534));
            SetInitialValue("sheet5!J33", CellValue.FromText("g/kg"));
            SetInitialValue("sheet5!M33", CellValue.FromText("Pressure differential"));
            SetInitialValue("sheet5!N33", CellValue.FromText("Δp22-11"));
            SetInitialValue("sheet5!O33", CellValue.FromNumber(0d));
            SetInitialValue("sheet5!P33", CellValue.FromText("Pa"));
            SetInitialValue("sheet5!C34", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("sheet5!D34", CellValue.FromNumber(11.658333008728919));
            SetInitialValue("sheet5!E34", CellValue.FromText("c"));
            SetInitialValue("sheet5!H34", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("sheet5!I34", CellValue.FromNumber(10.505540818322586));
            SetInitialValue("sheet5!J34", CellValue.FromText("c"));
            SetInitialValue("sheet5!C35", CellValue.FromText("Enthalpy"));
            SetInitialValue("sheet5!D35", CellValue.FromNumber(33.14864019498995));
            SetInitialValue("sheet5!E35", CellValue.FromText("kJ/kg"));
            SetInitialValue("sheet5!H35", CellValue.FromText("Enthalpy"));
            SetInitialValue("sheet5!I35", CellValue.FromNumber(30.464905271235803));
            SetInitialValue("sheet5!J35", CellValue.FromText("kJ/kg"));
            SetInitialValue("sheet5!M35", CellValue.FromText("FLA"));
            // The electrical ratings FLA, MCA, voltage and current are stored as text ranges, not
            // numbers. Code that needs a numeric rating has to parse them first.
            SetInitialValue("sheet5!O35", CellValue.FromText("0.36-0.33 D /0.21-0.18 Y"));
            SetInitialValue("sheet5!P35", CellValue.FromText("AMPs"));
            SetInitialValue("sheet5!C36", CellValue.FromText("Pressure drop"));
            SetInitialValue("sheet5!D36", CellValue.FromNumber(261.14530180928955));
            SetInitialValue("sheet5!E36", CellValue.FromText("Pa"));
            SetInitialValue("sheet5!H36", CellValue.FromText("Pressure drop"));
            SetInitialValue("sheet5!I36", CellValue.FromNumber(267.46516654240486));
            SetInitialValue("sheet5!J36", CellValue.FromText("Pa"));
            SetInitialValue("sheet5!M36", CellValue.FromText("MCA"));
            SetInitialValue("sheet5!O36", CellValue.FromText("0.45-0.41 D /0.26-0.23 Y"));
            SetInitialValue("sheet5!P36", CellValue.FromText("AMPs"));
            SetInitialValue("sheet5!C37", CellValue.FromText("Pressure drop (standard density)"));
            SetInitialValue("sheet5!D37", CellValue.FromNumber(276.68631411466356));
            SetInitialValue("sheet5!E37", CellValue.FromText("Pa"));
            SetInitialValue("sheet5!H37", CellValue.FromText("Pressure drop (standard density)"));
            SetInitialValue("sheet5!I37", CellValue.FromNumber(263.9516008351215));
            SetInitialValue("sheet5!J37", CellValue.FromText("Pa"));
            SetInitialValue("sheet5!M37", CellValue.FromText("MCB"));
            SetInitialValue("sheet5!O37", CellValue.FromNumber(2d));
            SetInitialValue("sheet5!P37", CellValue.FromText("AMPs"));
            SetInitialValue("sheet5!C38", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("sheet5!D38", CellValue.FromNumber(5.1376236924199645));
            SetInitialValue("sheet5!E38", CellValue.FromText("c"));
            SetInitialValue("sheet5!H38", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("sheet5!I38", CellValue.FromNumber(10.201111822927286));
            SetInitialValue("sheet5!J38", CellValue.FromText("c"));
            SetInitialValue("sheet5!C39", CellValue.FromText("Sensible efficiency"));
            SetInitialValue("sheet5!D39", CellValue.FromNumber(71.06858441668504));
            SetInitialValue("sheet5!E39", CellValue.FromText("%"));
            SetInitialValue("sheet5!M39", CellValue.FromText("Voltage"));
            SetInitialValue("sheet5!O39", CellValue.FromText("208-230 D /380-460 Y"));
            SetInitialValue("sheet5!P39", CellValue.FromText("V"));
            SetInitialValue("sheet5!C40", CellValue.FromText("Latent efficiency"));
            SetInitialValue("sheet5!D40", CellValue.FromNumber(16.786110176998594));
            SetInitialValue("sheet5!E40", CellValue.FromText("%"));
            SetInitialValue("sheet5!M40", CellValue.FromText("Frequency"));
            SetInitialValue("sheet5!O40", CellValue.FromText("50 / 60"));
            SetInitialValue("sheet5!P40", CellValue.FromText("Hz"));
            SetInitialValue("sheet5!C42", CellValue.FromText("Energy efficiency (DIN EN 13053)"));
            // This efficiency, 68.155, is close to sheet4 D80, 68.169, but not equal. Both sheets
            // give the class as the text "H2".
            SetInitialValue("sheet5!D42", CellValue.FromNumber(68.15493971286604));
            SetInitialValue("sheet5!E42", CellValue.FromText("%"));
            SetInitialValue("sheet5!M42", CellValue.FromText("Controller (1-phase)"));
            SetInitialValue("sheet5!O42", CellValue.FromText("x"));
            SetInitialValue("sheet5!P42", CellValue.FromText("V"));
            SetInitialValue("sheet5!C43", CellValue.FromText("class (DIN EN 13053)"));
            SetInitialValue("sheet5!D43", CellValue.FromText("H2"));
            SetInitialValue("sheet5!C45", CellValue.FromText("Sensible heat"));
            // Extract heat is the negative of supply heat, as on sheet4. This sensible value,
            // 9.98763, is slightly below sheet4 D96, 9.98962.
            SetInitialValue("sheet5!D45", CellValue.FromNumber(9.987631201607796));
            SetInitialValue("sheet5!E45", CellValue.FromText("kW"));
            SetInitialValue("sheet5!H45", CellValue.FromText("Sensible heat"));
            SetInitialValue("sheet5!I45", CellValue.FromNumber(-9.987631201607796));
            SetInitialValue("sheet5!J45", CellValue.FromText("kW"));
            SetInitialValue("sheet5!C46", CellValue.FromText("Latent heat"));
            // This latent heat, 2.90141, is slightly below sheet4 D97, 2.90337. It is the last
            // value the method sets.
            SetInitialValue("sheet5!D46", CellValue.FromNumber(2.9014101010836253));
        }
    }
}
