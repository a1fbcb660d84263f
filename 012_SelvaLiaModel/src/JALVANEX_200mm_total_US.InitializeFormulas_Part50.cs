/*
 * Seeds a spreadsheet-style model with fixed starting cell values. Each statement stores one cell
 * of sheet4, sheet5 or Sheet6 as either text or a double under its sheet-qualified address.
 * Nothing is calculated here, because every value is a literal. Text cells hold row labels and
 * unit strings, and numeric cells hold flows, temperatures, humidities, heats and efficiencies
 * placed beside their labels. Sheet6 ends with two rows of numeric series, each row headed by a
 * text cell in column A or B.
 */
namespace SelvaLia.Model;

public partial class JALVANEX_200mm_total_US : ExcelModel.Core.CompiledModelBase
{
    /// <summary>
    /// Runs straight through with no branching, calling SetInitialValue once per cell. The key is
    /// the sheet name, "!" and an A1-style address, written exactly as the other calls for that
    /// sheet spell it: lowercase "sheet4" and "sheet5", capitalized "Sheet6". CellValue.FromText is
    /// used for labels and units, and CellValue.FromNumber for figures. Row layout is label, value,
    /// unit: B/D/E and G/I/J on sheet4, and C/D/E, H/I/J and M/O/P on sheet5. When moving a figure,
    /// move its label and unit cells with it so the rows stay aligned.
    /// </summary>
    private void InitializeFormulas_Part50()
    {
        // Sheet4!J97
        SetInitialValue("sheet4!J97", ExcelModel.Core.CellValue.FromText("kW"));
        // Sheet4!B98
        SetInitialValue("sheet4!B98", ExcelModel.Core.CellValue.FromText("total heat"));
        // Sheet4!D98
        SetInitialValue("sheet4!D98", ExcelModel.Core.CellValue.FromNumber(3.2562410394061914d));
        // Sheet4!E98
        SetInitialValue("sheet4!E98", ExcelModel.Core.CellValue.FromText("kW"));
        // Sheet4!G98
        SetInitialValue("sheet4!G98", ExcelModel.Core.CellValue.FromText("total heat"));
        // Sheet4!I98
        SetInitialValue("sheet4!I98", ExcelModel.Core.CellValue.FromNumber(-3.2562410394061914d));
        // Sheet4!J98
        SetInitialValue("sheet4!J98", ExcelModel.Core.CellValue.FromText("kW"));
        // Sheet4!B99
        SetInitialValue("sheet4!B99", ExcelModel.Core.CellValue.FromText("face velocity"));
        // Sheet4!D99
        SetInitialValue("sheet4!D99", ExcelModel.Core.CellValue.FromNumber(0.9794517868239272d));
        // Sheet4!E99
        SetInitialValue("sheet4!E99", ExcelModel.Core.CellValue.FromText("m/s"));
        // Sheet4!B100
        SetInitialValue("sheet4!B100", ExcelModel.Core.CellValue.FromText("Air volume"));
        // Sheet4!D100
        SetInitialValue("sheet4!D100", ExcelModel.Core.CellValue.FromNumber(410.7493259499831d));
        // Sheet4!E100
        SetInitialValue("sheet4!E100", ExcelModel.Core.CellValue.FromText("m3/h"));
        // Sheet4!G100
        SetInitialValue("sheet4!G100", ExcelModel.Core.CellValue.FromText("Air volume"));
        // Sheet4!I100
        SetInitialValue("sheet4!I100", ExcelModel.Core.CellValue.FromNumber(419.6814855064671d));
        // Sheet4!J100
        SetInitialValue("sheet4!J100", ExcelModel.Core.CellValue.FromText("m3/h"));
        // Sheet4!B101
        SetInitialValue("sheet4!B101", ExcelModel.Core.CellValue.FromText("Wet Bulb temperature (WB)"));
        // Sheet4!D101
        SetInitialValue("sheet4!D101", ExcelModel.Core.CellValue.FromNumber(21.27056813175493d));
        // Sheet4!E101
        SetInitialValue("sheet4!E101", ExcelModel.Core.CellValue.FromText("c"));
        // Sheet4!G101
        SetInitialValue("sheet4!G101", ExcelModel.Core.CellValue.FromText("Wet Bulb temperature (WB)"));
        // Sheet4!I101
        SetInitialValue("sheet4!I101", ExcelModel.Core.CellValue.FromNumber(8.941461723867096d));
        // Sheet4!J101
        SetInitialValue("sheet4!J101", ExcelModel.Core.CellValue.FromText("c"));
        // Sheet4!B102
        SetInitialValue("sheet4!B102", ExcelModel.Core.CellValue.FromText("ERP 2016 (SFP_int_limit)"));
        // Sheet4!D102
        SetInitialValue("sheet4!D102", ExcelModel.Core.CellValue.FromText("-"));
        // Sheet4!E102
        SetInitialValue("sheet4!E102", ExcelModel.Core.CellValue.FromText("W/(m^3/s)"));
        // Sheet4!B103
        SetInitialValue("sheet4!B103", ExcelModel.Core.CellValue.FromText("ERP 2018 (SFP_int_limit)"));
        // Sheet4!D103
        SetInitialValue("sheet4!D103", ExcelModel.Core.CellValue.FromText("-"));
        // Sheet4!E103
        SetInitialValue("sheet4!E103", ExcelModel.Core.CellValue.FromText("W/(m^3/s)"));
        // Sheet4!B104
        SetInitialValue("sheet4!B104", ExcelModel.Core.CellValue.FromText("standared vol. flow"));
        // Sheet4!D104
        SetInitialValue("sheet4!D104", ExcelModel.Core.CellValue.FromNumber(410d));
        // Sheet4!E104
        SetInitialValue("sheet4!E104", ExcelModel.Core.CellValue.FromText("Nm3/h"));
        // Sheet4!F104
        SetInitialValue("sheet4!F104", ExcelModel.Core.CellValue.FromNumber(1.0018276242682513d));
        // Sheet4!G104
        SetInitialValue("sheet4!G104", ExcelModel.Core.CellValue.FromText("standared vol. flow"));
        // Sheet4!I104
        SetInitialValue("sheet4!I104", ExcelModel.Core.CellValue.FromNumber(437.28114854023556d));
        // Sheet4!J104
        SetInitialValue("sheet4!J104", ExcelModel.Core.CellValue.FromText("Nm3/h"));
        // Sheet4!K104
        SetInitialValue("sheet4!K104", ExcelModel.Core.CellValue.FromNumber(0.9597520654788778d));
        // Sheet4!B105
        SetInitialValue("sheet4!B105", ExcelModel.Core.CellValue.FromText("Dew-point temperature"));
        // Sheet4!D105
        SetInitialValue("sheet4!D105", ExcelModel.Core.CellValue.FromNumber(21.23257742091358d));
        // Sheet4!E105
        SetInitialValue("sheet4!E105", ExcelModel.Core.CellValue.FromText("C"));
        // Sheet4!G105
        SetInitialValue("sheet4!G105", ExcelModel.Core.CellValue.FromText("Dew-point temperature"));
        // Sheet4!I105
        SetInitialValue("sheet4!I105", ExcelModel.Core.CellValue.FromNumber(8.903419490115397d));
        // Sheet4!J105
        SetInitialValue("sheet4!J105", ExcelModel.Core.CellValue.FromText("C"));
        // Sheet4!B106
        SetInitialValue("sheet4!B106", ExcelModel.Core.CellValue.FromText("actual face velocity"));
        // Sheet4!D106
        SetInitialValue("sheet4!D106", ExcelModel.Core.CellValue.FromNumber(0.9794517868239272d));
        // Sheet4!F106
        SetInitialValue("sheet4!F106", ExcelModel.Core.CellValue.FromText("g/kg"));
        // Sheet4!B107
        SetInitialValue("sheet4!B107", ExcelModel.Core.CellValue.FromText("T(saturation)"));
        // Sheet4!D107
        SetInitialValue("sheet4!D107", ExcelModel.Core.CellValue.FromNumber(13.956142498389966d));
        // Sheet4!E107
        SetInitialValue("sheet4!E107", ExcelModel.Core.CellValue.FromText("c"));
        // Sheet4!F107
        SetInitialValue("sheet4!F107", ExcelModel.Core.CellValue.FromNumber(9.715421993188597d));
        // Sheet4!B109
        SetInitialValue("sheet4!B109", ExcelModel.Core.CellValue.FromText("condensation checking point "));
        // Sheet4!C109
        SetInitialValue("sheet4!C109", ExcelModel.Core.CellValue.FromText("winter"));
        // Sheet4!D109
        SetInitialValue("sheet4!D109", ExcelModel.Core.CellValue.FromNumber(-3.103082853836132d));
        // Sheet4!B110
        SetInitialValue("sheet4!B110", ExcelModel.Core.CellValue.FromText("condensation checking point "));
        // Sheet4!C110
        SetInitialValue("sheet4!C110", ExcelModel.Core.CellValue.FromText("summer"));
        // Sheet4!D110
        SetInitialValue("sheet4!D110", ExcelModel.Core.CellValue.FromNumber(3.006428243331605d));
        // Sheet4!B112
        SetInitialValue("sheet4!B112", ExcelModel.Core.CellValue.FromText("Net Effictiveness "));
        // Sheet4!D112
        SetInitialValue("sheet4!D112", ExcelModel.Core.CellValue.FromNumber(72.44915249605616d));
        // Sheet4!E112
        SetInitialValue("sheet4!E112", ExcelModel.Core.CellValue.FromText("%"));
        // Sheet4!B113
        SetInitialValue("sheet4!B113", ExcelModel.Core.CellValue.FromText("Logo"));
        // Sheet4!D113
        SetInitialValue("sheet4!D113", ExcelModel.Core.CellValue.FromText("EUROVENT"));
        // Sheet4!B114
        SetInitialValue("sheet4!B114", ExcelModel.Core.CellValue.FromText("min flow"));
        // Sheet4!D114
        SetInitialValue("sheet4!D114", ExcelModel.Core.CellValue.FromNumber(410d));
        // Sheet4!B115
        SetInitialValue("sheet4!B115", ExcelModel.Core.CellValue.FromText("max flow"));
        // Sheet4!D115
        SetInitialValue("sheet4!D115", ExcelModel.Core.CellValue.FromNumber(437.28114854023556d));
        // Sheet4!B117
        SetInitialValue("sheet4!B117", ExcelModel.Core.CellValue.FromText("Temperature Effectiveness"));
        // Sheet4!D117
        SetInitialValue("sheet4!D117", ExcelModel.Core.CellValue.FromNumber(87.38162621792956d));
        // Sheet4!E117
        SetInitialValue("sheet4!E117", ExcelModel.Core.CellValue.FromText("%"));
        // Sheet4!B118
        SetInitialValue("sheet4!B118", ExcelModel.Core.CellValue.FromText("Humidity Effectiveness"));
        // Sheet4!D118
        SetInitialValue("sheet4!D118", ExcelModel.Core.CellValue.FromNumber(43.60232826061891d));
        // Sheet4!E118
        SetInitialValue("sheet4!E118", ExcelModel.Core.CellValue.FromText("%"));
        // Sheet4!B120
        SetInitialValue("sheet4!B120", ExcelModel.Core.CellValue.FromText("saturation temp for condensation"));
        // Sheet4!D120
        SetInitialValue("sheet4!D120", ExcelModel.Core.CellValue.FromNumber(9.022150787794498d));
        // Sheet4!E120
        SetInitialValue("sheet4!E120", ExcelModel.Core.CellValue.FromText("c"));
        // Sheet4!B121
        SetInitialValue("sheet4!B121", ExcelModel.Core.CellValue.FromText("saturation RH for condensation"));
        // Sheet4!D121
        SetInitialValue("sheet4!D121", ExcelModel.Core.CellValue.FromNumber(95d));
        // Sheet4!E121
        SetInitialValue("sheet4!E121", ExcelModel.Core.CellValue.FromText("%"));
        // Sheet4!D122
        SetInitialValue("sheet4!D122", ExcelModel.Core.CellValue.FromNumber(0.006777960625935568d));
        // Sheet4!E122
        SetInitialValue("sheet4!E122", ExcelModel.Core.CellValue.FromText("kg/kg"));
        // Sheet4!D123
        SetInitialValue("sheet4!D123", ExcelModel.Core.CellValue.FromNumber(6.777960625935568d));
        // Sheet4!E123
        SetInitialValue("sheet4!E123", ExcelModel.Core.CellValue.FromText("g/kg"));
        // Sheet4!B125
        SetInitialValue("sheet4!B125", ExcelModel.Core.CellValue.FromText("humidity ratio fro condensation "));
        // Sheet4!D125
        SetInitialValue("sheet4!D125", ExcelModel.Core.CellValue.FromNumber(9.8810434797717d));
        // Sheet4!E125
        SetInitialValue("sheet4!E125", ExcelModel.Core.CellValue.FromText("g/kg"));
        // Sheet4!B127
        SetInitialValue("sheet4!B127", ExcelModel.Core.CellValue.FromText("ErP 2018 Compliant:"));
        // Sheet4!D127
        SetInitialValue("sheet4!D127", ExcelModel.Core.CellValue.FromText("Minimum 73% Efficiency"));
        // Sheet4!G130
        SetInitialValue("sheet4!G130", ExcelModel.Core.CellValue.FromText("Dodane - Jan Przykladowy"));
        // Sheet4!B131
        SetInitialValue("sheet4!B131", ExcelModel.Core.CellValue.FromText("Supply Air OUT "));
        // Sheet4!G131
        SetInitialValue("sheet4!G131", ExcelModel.Core.CellValue.FromText("Exhaust Air Out"));
        // Sheet4!K131
        SetInitialValue("sheet4!K131", ExcelModel.Core.CellValue.FromText("General JALVANEX data"));
        // Sheet4!B132
        SetInitialValue("sheet4!B132", ExcelModel.Core.CellValue.FromText("Standard Airflow"));
        // Sheet4!C132
        SetInitialValue("sheet4!C132", ExcelModel.Core.CellValue.FromNumber(410.00000000000006d));
        // Sheet4!D132
        SetInitialValue("sheet4!D132", ExcelModel.Core.CellValue.FromText("m3/h"));
        // Sheet4!G132
        SetInitialValue("sheet4!G132", ExcelModel.Core.CellValue.FromText("Standard Airflow m3/h"));
        // Sheet4!H132
        SetInitialValue("sheet4!H132", ExcelModel.Core.CellValue.FromNumber(437.28114854023556d));
        // Sheet4!I132
        SetInitialValue("sheet4!I132", ExcelModel.Core.CellValue.FromText("m3/h"));
        // Sheet4!B133
        SetInitialValue("sheet4!B133", ExcelModel.Core.CellValue.FromText("NET Supply Airflow"));
        // Sheet4!C133
        SetInitialValue("sheet4!C133", ExcelModel.Core.CellValue.FromNumber(410.00000000000006d));
        // Sheet4!D133
        SetInitialValue("sheet4!D133", ExcelModel.Core.CellValue.FromText("m3/h"));
        // Sheet5!H1
        SetInitialValue("sheet5!H1", ExcelModel.Core.CellValue.FromText("Supply air flow"));
        // Sheet5!I1
        SetInitialValue("sheet5!I1", ExcelModel.Core.CellValue.FromNumber(410d));
        // Sheet5!M1
        SetInitialValue("sheet5!M1", ExcelModel.Core.CellValue.FromText("with airflow correction based on OACF"));
        // Sheet5!N1
        SetInitialValue("sheet5!N1", ExcelModel.Core.CellValue.FromNumber(1d));
        // Sheet5!R1
        SetInitialValue("sheet5!R1", ExcelModel.Core.CellValue.FromText("AVS Verif"));
        // Sheet5!S1
        SetInitialValue("sheet5!S1", ExcelModel.Core.CellValue.FromNumber(0d));
        // Sheet5!U1
        SetInitialValue("sheet5!U1", ExcelModel.Core.CellValue.FromNumber(1d));
        // Sheet5!V1
        SetInitialValue("sheet5!V1", ExcelModel.Core.CellValue.FromText("with airflow correction based on OACF"));
        // Sheet5!H2
        SetInitialValue("sheet5!H2", ExcelModel.Core.CellValue.FromText("without airflow correction based on OACF"));
        // Sheet5!I2
        SetInitialValue("sheet5!I2", ExcelModel.Core.CellValue.FromNumber(1d));
        // Sheet5!M2
        SetInitialValue("sheet5!M2", ExcelModel.Core.CellValue.FromText("without airflow correction based on OACF"));
        // Sheet5!N2
        SetInitialValue("sheet5!N2", ExcelModel.Core.CellValue.FromNumber(0d));
        // Sheet5!R2
        SetInitialValue("sheet5!R2", ExcelModel.Core.CellValue.FromText("VVS Verif"));
        // Sheet5!S2
        SetInitialValue("sheet5!S2", ExcelModel.Core.CellValue.FromNumber(1d));
        // Sheet5!U2
        SetInitialValue("sheet5!U2", ExcelModel.Core.CellValue.FromNumber(0d));
        // Sheet5!V2
        SetInitialValue("sheet5!V2", ExcelModel.Core.CellValue.FromText("without airflow correction based on OACF"));
        // Sheet5!H3
        SetInitialValue("sheet5!H3", ExcelModel.Core.CellValue.FromText("Wet Bulb temperature (WB)"));
        // Sheet5!I3
        SetInitialValue("sheet5!I3", ExcelModel.Core.CellValue.FromNumber(0d));
        // Sheet5!U3
        SetInitialValue("sheet5!U3", ExcelModel.Core.CellValue.FromNumber(0d));
        // Sheet5!V3
        SetInitialValue("sheet5!V3", ExcelModel.Core.CellValue.FromText("Relative Humidity"));
        // Sheet5!C4
        SetInitialValue("sheet5!C4", ExcelModel.Core.CellValue.FromText("INPUT"));
        // Sheet5!U4
        SetInitialValue("sheet5!U4", ExcelModel.Core.CellValue.FromNumber(1d));
        // Sheet5!V4
        SetInitialValue("sheet5!V4", ExcelModel.Core.CellValue.FromText("Wet Bulb temperature (WB)"));
        // Sheet5!M6
        SetInitialValue("sheet5!M6", ExcelModel.Core.CellValue.FromText("Region"));
        // Sheet5!O6
        SetInitialValue("sheet5!O6", ExcelModel.Core.CellValue.FromText("EU"));
        // Sheet5!C7
        SetInitialValue("sheet5!C7", ExcelModel.Core.CellValue.FromText("Supply"));
        // Sheet5!H7
        SetInitialValue("sheet5!H7", ExcelModel.Core.CellValue.FromText("Extract"));
        // Sheet5!M7
        SetInitialValue("sheet5!M7", ExcelModel.Core.CellValue.FromText("Unit"));
        // Sheet5!N7
        SetInitialValue("sheet5!N7", ExcelModel.Core.CellValue.FromText("AHU"));
        // Sheet5!O7
        SetInitialValue("sheet5!O7", ExcelModel.Core.CellValue.FromText("VVSc.11"));
        // Sheet5!C8
        SetInitialValue("sheet5!C8", ExcelModel.Core.CellValue.FromText("standared vol. flow"));
        // Sheet5!D8
        SetInitialValue("sheet5!D8", ExcelModel.Core.CellValue.FromNumber(437.28114854023556d));
        // Sheet5!E8
        SetInitialValue("sheet5!E8", ExcelModel.Core.CellValue.FromText("Nm3/h"));
        // Sheet5!H8
        SetInitialValue("sheet5!H8", ExcelModel.Core.CellValue.FromText("vol. flow"));
        // Sheet5!I8
        SetInitialValue("sheet5!I8", ExcelModel.Core.CellValue.FromNumber(410d));
        // Sheet5!J8
        SetInitialValue("sheet5!J8", ExcelModel.Core.CellValue.FromText("Nm3/h"));
        // Sheet5!M8
        SetInitialValue("sheet5!M8", ExcelModel.Core.CellValue.FromText("Purge angle"));
        // Sheet5!O8
        SetInitialValue("sheet5!O8", ExcelModel.Core.CellValue.FromNumber(8d));
        // Sheet5!C9
        SetInitialValue("sheet5!C9", ExcelModel.Core.CellValue.FromText("Mass flow"));
        // Sheet5!D9
        SetInitialValue("sheet5!D9", ExcelModel.Core.CellValue.FromNumber(524.7373782482827d));
        // Sheet5!E9
        SetInitialValue("sheet5!E9", ExcelModel.Core.CellValue.FromText("kg/h"));
        // Sheet5!H9
        SetInitialValue("sheet5!H9", ExcelModel.Core.CellValue.FromText("Mass flow"));
        // Sheet5!I9
        SetInitialValue("sheet5!I9", ExcelModel.Core.CellValue.FromNumber(492d));
        // Sheet5!J9
        SetInitialValue("sheet5!J9", ExcelModel.Core.CellValue.FromText("kg/h"));
        // Sheet5!M9
        SetInitialValue("sheet5!M9", ExcelModel.Core.CellValue.FromText("diameter of wheel"));
        // Sheet5!N9
        SetInitialValue("sheet5!N9", ExcelModel.Core.CellValue.FromText("D"));
        // Sheet5!O9
        SetInitialValue("sheet5!O9", ExcelModel.Core.CellValue.FromNumber(550d));
        // Sheet5!P9
        SetInitialValue("sheet5!P9", ExcelModel.Core.CellValue.FromText("mm"));
        // Sheet5!C10
        SetInitialValue("sheet5!C10", ExcelModel.Core.CellValue.FromText("Temperature"));
        // Sheet5!D10
        SetInitialValue("sheet5!D10", ExcelModel.Core.CellValue.FromNumber(5d));
        // Sheet5!E10
        SetInitialValue("sheet5!E10", ExcelModel.Core.CellValue.FromText("c"));
        // Sheet5!H10
        SetInitialValue("sheet5!H10", ExcelModel.Core.CellValue.FromText("Temperature"));
        // Sheet5!I10
        SetInitialValue("sheet5!I10", ExcelModel.Core.CellValue.FromNumber(25d));
        // Sheet5!J10
        SetInitialValue("sheet5!J10", ExcelModel.Core.CellValue.FromText("c"));
        // Sheet5!M10
        SetInitialValue("sheet5!M10", ExcelModel.Core.CellValue.FromText("height"));
        // Sheet5!N10
        SetInitialValue("sheet5!N10", ExcelModel.Core.CellValue.FromText("d"));
        // Sheet5!O10
        SetInitialValue("sheet5!O10", ExcelModel.Core.CellValue.FromNumber(1.6d));
        // Sheet5!P10
        SetInitialValue("sheet5!P10", ExcelModel.Core.CellValue.FromText("mm"));
        // Sheet5!C11
        SetInitialValue("sheet5!C11", ExcelModel.Core.CellValue.FromText("Relative Humidity"));
        // Sheet5!D11
        SetInitialValue("sheet5!D11", ExcelModel.Core.CellValue.FromNumber(70d));
        // Sheet5!E11
        SetInitialValue("sheet5!E11", ExcelModel.Core.CellValue.FromText("%"));
        // Sheet5!H11
        SetInitialValue("sheet5!H11", ExcelModel.Core.CellValue.FromText("Relative Humidity"));
        // Sheet5!I11
        SetInitialValue("sheet5!I11", ExcelModel.Core.CellValue.FromNumber(50d));
        // Sheet5!J11
        SetInitialValue("sheet5!J11", ExcelModel.Core.CellValue.FromText("%"));
        // Sheet5!M11
        SetInitialValue("sheet5!M11", ExcelModel.Core.CellValue.FromText("RPM"));
        // Sheet5!N11
        SetInitialValue("sheet5!N11", ExcelModel.Core.CellValue.FromText("rpm"));
        // Sheet5!O11
        SetInitialValue("sheet5!O11", ExcelModel.Core.CellValue.FromNumber(10d));
        // Sheet5!C12
        SetInitialValue("sheet5!C12", ExcelModel.Core.CellValue.FromText("Wet Bulb temperature (WB)"));
        // Sheet5!D12
        SetInitialValue("sheet5!D12", ExcelModel.Core.CellValue.FromNumber(2.851931994949479d));
        // Sheet5!E12
        SetInitialValue("sheet5!E12", ExcelModel.Core.CellValue.FromText("c"));
        // Sheet5!H12
        SetInitialValue("sheet5!H12", ExcelModel.Core.CellValue.FromText("Wet Bulb temperature (WB)"));
        // Sheet5!I12
        SetInitialValue("sheet5!I12", ExcelModel.Core.CellValue.FromNumber(17.87499080795655d));
        // Sheet5!J12
        SetInitialValue("sheet5!J12", ExcelModel.Core.CellValue.FromText("c"));
        // Sheet5!M12
        SetInitialValue("sheet5!M12", ExcelModel.Core.CellValue.FromText("Pressure differential"));
        // Sheet5!N12
        SetInitialValue("sheet5!N12", ExcelModel.Core.CellValue.FromText("Δp22-11"));
        // Sheet5!O12
        SetInitialValue("sheet5!O12", ExcelModel.Core.CellValue.FromNumber(0d));
        // Sheet5!P12
        SetInitialValue("sheet5!P12", ExcelModel.Core.CellValue.FromText("Pa"));
        // Sheet5!M13
        SetInitialValue("sheet5!M13", ExcelModel.Core.CellValue.FromText("Atm. Pressure"));
        // Sheet5!N13
        SetInitialValue("sheet5!N13", ExcelModel.Core.CellValue.FromText("P"));
        // Sheet5!O13
        SetInitialValue("sheet5!O13", ExcelModel.Core.CellValue.FromNumber(101325d));
        // Sheet5!P13
        SetInitialValue("sheet5!P13", ExcelModel.Core.CellValue.FromText("Pa"));
        // Sheet5!C14
        SetInitialValue("sheet5!C14", ExcelModel.Core.CellValue.FromText("Results"));
        // Sheet5!C17
        SetInitialValue("sheet5!C17", ExcelModel.Core.CellValue.FromText("Supply in"));
        // Sheet5!H17
        SetInitialValue("sheet5!H17", ExcelModel.Core.CellValue.FromText("Extract in"));
        // Sheet5!C18
        SetInitialValue("sheet5!C18", ExcelModel.Core.CellValue.FromText("Standared vol. flow"));
        // Sheet5!D18
        SetInitialValue("sheet5!D18", ExcelModel.Core.CellValue.FromNumber(437.28114854023556d));
        // Sheet5!E18
        SetInitialValue("sheet5!E18", ExcelModel.Core.CellValue.FromText("Nm3/h"));
        // Sheet5!H18
        SetInitialValue("sheet5!H18", ExcelModel.Core.CellValue.FromText("Standared vol. flow"));
        // Sheet5!I18
        SetInitialValue("sheet5!I18", ExcelModel.Core.CellValue.FromNumber(410d));
        // Sheet5!J18
        SetInitialValue("sheet5!J18", ExcelModel.Core.CellValue.FromText("Nm3/h"));
        // Sheet5!C19
        SetInitialValue("sheet5!C19", ExcelModel.Core.CellValue.FromText("Mass flow"));
        // Sheet5!D19
        SetInitialValue("sheet5!D19", ExcelModel.Core.CellValue.FromNumber(496.2055586272175d));
        // Sheet5!E19
        SetInitialValue("sheet5!E19", ExcelModel.Core.CellValue.FromText("kg/h"));
        // Sheet5!H19
        SetInitialValue("sheet5!H19", ExcelModel.Core.CellValue.FromText("Mass flow"));
        // Sheet5!I19
        SetInitialValue("sheet5!I19", ExcelModel.Core.CellValue.FromNumber(491.99999999999994d));
        // Sheet5!J19
        SetInitialValue("sheet5!J19", ExcelModel.Core.CellValue.FromText("kg/h"));
        // Sheet5!M19
        SetInitialValue("sheet5!M19", ExcelModel.Core.CellValue.FromText("Type"));
        // Sheet5!N19
        SetInitialValue("sheet5!N19", ExcelModel.Core.CellValue.FromText("VVSc.11.NH.1.6-635/635-SM"));
        // Sheet5!C20
        SetInitialValue("sheet5!C20", ExcelModel.Core.CellValue.FromText("Actual Vol. flow"));
        // Sheet5!D20
        SetInitialValue("sheet5!D20", ExcelModel.Core.CellValue.FromNumber(413.2425576669908d));
        // Sheet5!E20
        SetInitialValue("sheet5!E20", ExcelModel.Core.CellValue.FromText("m3/h"));
        // Sheet5!H20
        SetInitialValue("sheet5!H20", ExcelModel.Core.CellValue.FromText("Actual Vol. flow"));
        // Sheet5!I20
        SetInitialValue("sheet5!I20", ExcelModel.Core.CellValue.FromNumber(415.3360331606218d));
        // Sheet5!J20
        SetInitialValue("sheet5!J20", ExcelModel.Core.CellValue.FromText("m3/h"));
        // Sheet5!C21
        SetInitialValue("sheet5!C21", ExcelModel.Core.CellValue.FromText("Temperature"));
        // Sheet5!D21
        SetInitialValue("sheet5!D21", ExcelModel.Core.CellValue.FromNumber(5d));
        // Sheet5!E21
        SetInitialValue("sheet5!E21", ExcelModel.Core.CellValue.FromText("c"));
        // Sheet5!H21
        SetInitialValue("sheet5!H21", ExcelModel.Core.CellValue.FromText("Temperature"));
        // Sheet5!I21
        SetInitialValue("sheet5!I21", ExcelModel.Core.CellValue.FromNumber(25d));
        // Sheet5!J21
        SetInitialValue("sheet5!J21", ExcelModel.Core.CellValue.FromText("c"));
        // Sheet5!M21
        SetInitialValue("sheet5!M21", ExcelModel.Core.CellValue.FromText("Width"));
        // Sheet5!N21
        SetInitialValue("sheet5!N21", ExcelModel.Core.CellValue.FromText("W"));
        // Sheet5!O21
        SetInitialValue("sheet5!O21", ExcelModel.Core.CellValue.FromNumber(635d));
        // Sheet5!P21
        SetInitialValue("sheet5!P21", ExcelModel.Core.CellValue.FromText("mm"));
        // Sheet5!C22
        SetInitialValue("sheet5!C22", ExcelModel.Core.CellValue.FromText("Relative humidity"));
        // Sheet5!D22
        SetInitialValue("sheet5!D22", ExcelModel.Core.CellValue.FromNumber(70d));
        // Sheet5!E22
        SetInitialValue("sheet5!E22", ExcelModel.Core.CellValue.FromText("%"));
        // Sheet5!H22
        SetInitialValue("sheet5!H22", ExcelModel.Core.CellValue.FromText("Relative humidity"));
        // Sheet5!I22
        SetInitialValue("sheet5!I22", ExcelModel.Core.CellValue.FromNumber(50d));
        // Sheet5!J22
        SetInitialValue("sheet5!J22", ExcelModel.Core.CellValue.FromText("%"));
        // Sheet5!M22
        SetInitialValue("sheet5!M22", ExcelModel.Core.CellValue.FromText("Height"));
        // Sheet5!N22
        SetInitialValue("sheet5!N22", ExcelModel.Core.CellValue.FromText("H"));
        // Sheet5!O22
        SetInitialValue("sheet5!O22", ExcelModel.Core.CellValue.FromNumber(635d));
        // Sheet5!P22
        SetInitialValue("sheet5!P22", ExcelModel.Core.CellValue.FromText("mm"));
        // Sheet5!C23
        SetInitialValue("sheet5!C23", ExcelModel.Core.CellValue.FromText("Absolute humidity"));
        // Sheet5!D23
        SetInitialValue("sheet5!D23", ExcelModel.Core.CellValue.FromNumber(3.7715323826039624d));
        // Sheet5!E23
        SetInitialValue("sheet5!E23", ExcelModel.Core.CellValue.FromText("g/kg"));
        // Sheet5!H23
        SetInitialValue("sheet5!H23", ExcelModel.Core.CellValue.FromText("Absolute humidity"));
        // Sheet5!I23
        SetInitialValue("sheet5!I23", ExcelModel.Core.CellValue.FromNumber(9.8810434797717d));
        // Sheet5!J23
        SetInitialValue("sheet5!J23", ExcelModel.Core.CellValue.FromText("g/kg"));
        // Sheet5!M23
        SetInitialValue("sheet5!M23", ExcelModel.Core.CellValue.FromText("Depth"));
        // Sheet5!N23
        SetInitialValue("sheet5!N23", ExcelModel.Core.CellValue.FromText("D"));
        // Sheet5!O23
        SetInitialValue("sheet5!O23", ExcelModel.Core.CellValue.FromNumber(300d));
        // Sheet5!P23
        SetInitialValue("sheet5!P23", ExcelModel.Core.CellValue.FromText("mm"));
        // Sheet5!C24
        SetInitialValue("sheet5!C24", ExcelModel.Core.CellValue.FromText("Wet Bulb temperature (WB)"));
        // Sheet5!D24
        SetInitialValue("sheet5!D24", ExcelModel.Core.CellValue.FromNumber(2.851931994949479d));
        // Sheet5!E24
        SetInitialValue("sheet5!E24", ExcelModel.Core.CellValue.FromText("c"));
        // Sheet5!H24
        SetInitialValue("sheet5!H24", ExcelModel.Core.CellValue.FromText("Wet Bulb temperature (WB)"));
        // Sheet5!I24
        SetInitialValue("sheet5!I24", ExcelModel.Core.CellValue.FromNumber(17.87499080795655d));
        // Sheet5!J24
        SetInitialValue("sheet5!J24", ExcelModel.Core.CellValue.FromText("c"));
        // Sheet5!M24
        SetInitialValue("sheet5!M24", ExcelModel.Core.CellValue.FromText("Diameter of wheel"));
        // Sheet5!N24
        SetInitialValue("sheet5!N24", ExcelModel.Core.CellValue.FromText("Dw"));
        // Sheet5!O24
        SetInitialValue("sheet5!O24", ExcelModel.Core.CellValue.FromNumber(550d));
        // Sheet5!P24
        SetInitialValue("sheet5!P24", ExcelModel.Core.CellValue.FromText("mm"));
        // Sheet5!C25
        SetInitialValue("sheet5!C25", ExcelModel.Core.CellValue.FromText("Enthalpy"));
        // Sheet5!D25
        SetInitialValue("sheet5!D25", ExcelModel.Core.CellValue.FromNumber(14.497677740050728d));
        // Sheet5!E25
        SetInitialValue("sheet5!E25", ExcelModel.Core.CellValue.FromText("kJ/kg"));
        // Sheet5!H25
        SetInitialValue("sheet5!H25", ExcelModel.Core.CellValue.FromText("Enthalpy"));
        // Sheet5!I25
        SetInitialValue("sheet5!I25", ExcelModel.Core.CellValue.FromNumber(50.321958264718404d));
        // Sheet5!J25
        SetInitialValue("sheet5!J25", ExcelModel.Core.CellValue.FromText("kJ/kg"));
        // Sheet5!M25
        SetInitialValue("sheet5!M25", ExcelModel.Core.CellValue.FromText("Mass"));
        // Sheet5!O25
        SetInitialValue("sheet5!O25", ExcelModel.Core.CellValue.FromNumber(31.763510000000004d));
        // Sheet5!P25
        SetInitialValue("sheet5!P25", ExcelModel.Core.CellValue.FromText("kg"));
        // Sheet5!C26
        SetInitialValue("sheet5!C26", ExcelModel.Core.CellValue.FromText("Face velocity"));
        // Sheet5!D26
        SetInitialValue("sheet5!D26", ExcelModel.Core.CellValue.FromNumber(1.0446239080052508d));
        // Sheet5!E26
        SetInitialValue("sheet5!E26", ExcelModel.Core.CellValue.FromText("m/s"));
        // Sheet5!H26
        SetInitialValue("sheet5!H26", ExcelModel.Core.CellValue.FromText("Face velocity"));
        // Sheet5!I26
        SetInitialValue("sheet5!I26", ExcelModel.Core.CellValue.FromNumber(0.9794517868239272d));
        // Sheet5!J26
        SetInitialValue("sheet5!J26", ExcelModel.Core.CellValue.FromText("m/s"));
        // Sheet5!M26
        SetInitialValue("sheet5!M26", ExcelModel.Core.CellValue.FromText("Motor (3-phase)"));
        // Sheet5!O26
        SetInitialValue("sheet5!O26", ExcelModel.Core.CellValue.FromNumber(0d));
        // Sheet5!P26
        SetInitialValue("sheet5!P26", ExcelModel.Core.CellValue.FromText("kW"));
        // Sheet5!C27
        SetInitialValue("sheet5!C27", ExcelModel.Core.CellValue.FromText("Dew-point temperature"));
        // Sheet5!D27
        SetInitialValue("sheet5!D27", ExcelModel.Core.CellValue.FromNumber(-0.03992557359936341d));
        // Sheet5!E27
        SetInitialValue("sheet5!E27", ExcelModel.Core.CellValue.FromText("c"));
        // Sheet5!H27
        SetInitialValue("sheet5!H27", ExcelModel.Core.CellValue.FromText("Dew-point temperature"));
        // Sheet5!I27
        SetInitialValue("sheet5!I27", ExcelModel.Core.CellValue.FromNumber(13.893286133246589d));
        // Sheet5!J27
        SetInitialValue("sheet5!J27", ExcelModel.Core.CellValue.FromText("c"));
        // Sheet5!M27
        SetInitialValue("sheet5!M27", ExcelModel.Core.CellValue.FromText("Depth "));
        // Sheet5!N27
        SetInitialValue("sheet5!N27", ExcelModel.Core.CellValue.FromText("P"));
        // Sheet5!O27
        SetInitialValue("sheet5!O27", ExcelModel.Core.CellValue.FromNumber(281d));
        // Sheet5!P27
        SetInitialValue("sheet5!P27", ExcelModel.Core.CellValue.FromText("mm"));
        // Sheet5!C28
        SetInitialValue("sheet5!C28", ExcelModel.Core.CellValue.FromText("Supply out"));
        // Sheet5!H28
        SetInitialValue("sheet5!H28", ExcelModel.Core.CellValue.FromText("Extract out"));
        // Sheet5!M28
        SetInitialValue("sheet5!M28", ExcelModel.Core.CellValue.FromText("voltage"));
        // Sheet5!O28
        SetInitialValue("sheet5!O28", ExcelModel.Core.CellValue.FromText("0-0 D /0-0 Y"));
        // Sheet5!P28
        SetInitialValue("sheet5!P28", ExcelModel.Core.CellValue.FromText("V"));
        // Sheet5!C29
        SetInitialValue("sheet5!C29", ExcelModel.Core.CellValue.FromText("Standared Vol. flow"));
        // Sheet5!D29
        SetInitialValue("sheet5!D29", ExcelModel.Core.CellValue.FromNumber(410d));
        // Sheet5!E29
        SetInitialValue("sheet5!E29", ExcelModel.Core.CellValue.FromText("Nm3/h"));
        // Sheet5!H29
        SetInitialValue("sheet5!H29", ExcelModel.Core.CellValue.FromText("Standared Vol. flow"));
        // Sheet5!I29
        SetInitialValue("sheet5!I29", ExcelModel.Core.CellValue.FromNumber(437.28114854023556d));
        // Sheet5!J29
        SetInitialValue("sheet5!J29", ExcelModel.Core.CellValue.FromText("Nm3/h"));
        // Sheet5!C30
        SetInitialValue("sheet5!C30", ExcelModel.Core.CellValue.FromText("Air volume"));
        // Sheet5!D30
        SetInitialValue("sheet5!D30", ExcelModel.Core.CellValue.FromNumber(410.89710536282746d));
        // Sheet5!E30
        SetInitialValue("sheet5!E30", ExcelModel.Core.CellValue.FromText("m3/h"));
        // Sheet5!H30
        SetInitialValue("sheet5!H30", ExcelModel.Core.CellValue.FromText("Air volume"));
        // Sheet5!I30
        SetInitialValue("sheet5!I30", ExcelModel.Core.CellValue.FromNumber(419.52116397186035d));
        // Sheet5!J30
        SetInitialValue("sheet5!J30", ExcelModel.Core.CellValue.FromText("m3/h"));
        // Sheet5!M30
        SetInitialValue("sheet5!M30", ExcelModel.Core.CellValue.FromText("current"));
        // Sheet5!O30
        SetInitialValue("sheet5!O30", ExcelModel.Core.CellValue.FromText("0-0 D /0-0 Y"));
        // Sheet5!P30
        SetInitialValue("sheet5!P30", ExcelModel.Core.CellValue.FromText("A"));
        // Sheet5!C31
        SetInitialValue("sheet5!C31", ExcelModel.Core.CellValue.FromText("Temperature"));
        // Sheet5!D31
        SetInitialValue("sheet5!D31", ExcelModel.Core.CellValue.FromNumber(21.49192438959659d));
        // Sheet5!E31
        SetInitialValue("sheet5!E31", ExcelModel.Core.CellValue.FromText("c"));
        // Sheet5!H31
        SetInitialValue("sheet5!H31", ExcelModel.Core.CellValue.FromText("Temperature"));
        // Sheet5!I31
        SetInitialValue("sheet5!I31", ExcelModel.Core.CellValue.FromNumber(8.914416171022388d));
        // Sheet5!J31
        SetInitialValue("sheet5!J31", ExcelModel.Core.CellValue.FromText("c"));
        // Sheet5!M31
        SetInitialValue("sheet5!M31", ExcelModel.Core.CellValue.FromText("OACF"));
        // Sheet5!O31
        SetInitialValue("sheet5!O31", ExcelModel.Core.CellValue.FromNumber(1.0665393866835013d));
        // Sheet5!C32
        SetInitialValue("sheet5!C32", ExcelModel.Core.CellValue.FromText("Relative humidity"));
        // Sheet5!D32
        SetInitialValue("sheet5!D32", ExcelModel.Core.CellValue.FromNumber(38.915442349105696d));
        // Sheet5!E32
        SetInitialValue("sheet5!E32", ExcelModel.Core.CellValue.FromText("%"));
        // Sheet5!H32
        SetInitialValue("sheet5!H32", ExcelModel.Core.CellValue.FromText("Relative humidity"));
        // Sheet5!I32
        SetInitialValue("sheet5!I32", ExcelModel.Core.CellValue.FromNumber(95d));
        // Sheet5!J32
        SetInitialValue("sheet5!J32", ExcelModel.Core.CellValue.FromText("%"));
        // Sheet5!M32
        SetInitialValue("sheet5!M32", ExcelModel.Core.CellValue.FromText("EATR"));
        // Sheet5!O32
        SetInitialValue("sheet5!O32", ExcelModel.Core.CellValue.FromNumber(0d));
        // Sheet5!P32
        SetInitialValue("sheet5!P32", ExcelModel.Core.CellValue.FromText("%"));
        // Sheet5!C33
        SetInitialValue("sheet5!C33", ExcelModel.Core.CellValue.FromText("Absolute humidity"));
        // Sheet5!D33
        SetInitialValue("sheet5!D33", ExcelModel.Core.CellValue.FromNumber(6.185211330659724d));
        // Sheet5!E33
        SetInitialValue("sheet5!E33", ExcelModel.Core.CellValue.FromText("g/kg"));
        // Sheet5!H33
        SetInitialValue("sheet5!H33", ExcelModel.Core.CellValue.FromText("Absolute humidity"));
        // Sheet5!I33
        SetInitialValue("sheet5!I33", ExcelModel.Core.CellValue.FromNumber(6.728279575994606d));
        // Sheet5!J33
        SetInitialValue("sheet5!J33", ExcelModel.Core.CellValue.FromText("g/kg"));
        // Sheet5!M33
        SetInitialValue("sheet5!M33", ExcelModel.Core.CellValue.FromText("Pressure differential"));
        // Sheet5!N33
        SetInitialValue("sheet5!N33", ExcelModel.Core.CellValue.FromText("Δp22-11"));
        // Sheet5!O33
        SetInitialValue("sheet5!O33", ExcelModel.Core.CellValue.FromNumber(0d));
        // Sheet5!P33
        SetInitialValue("sheet5!P33", ExcelModel.Core.CellValue.FromText("Pa"));
        // Sheet5!C34
        SetInitialValue("sheet5!C34", ExcelModel.Core.CellValue.FromText("Wet Bulb temperature (WB)"));
        // Sheet5!D34
        SetInitialValue("sheet5!D34", ExcelModel.Core.CellValue.FromNumber(13.319717923863772d));
        // Sheet5!E34
        SetInitialValue("sheet5!E34", ExcelModel.Core.CellValue.FromText("c"));
        // Sheet5!H34
        SetInitialValue("sheet5!H34", ExcelModel.Core.CellValue.FromText("Wet Bulb temperature (WB)"));
        // Sheet5!I34
        SetInitialValue("sheet5!I34", ExcelModel.Core.CellValue.FromNumber(8.510376189768738d));
        // Sheet5!J34
        SetInitialValue("sheet5!J34", ExcelModel.Core.CellValue.FromText("c"));
        // Sheet5!C35
        SetInitialValue("sheet5!C35", ExcelModel.Core.CellValue.FromText("Enthalpy"));
        // Sheet5!D35
        SetInitialValue("sheet5!D35", ExcelModel.Core.CellValue.FromNumber(37.33734316922326d));
        // Sheet5!E35
        SetInitialValue("sheet5!E35", ExcelModel.Core.CellValue.FromText("kJ/kg"));
        // Sheet5!H35
        SetInitialValue("sheet5!H35", ExcelModel.Core.CellValue.FromText("Enthalpy"));
        // Sheet5!I35
        SetInitialValue("sheet5!I35", ExcelModel.Core.CellValue.FromNumber(25.90689024032609d));
        // Sheet5!J35
        SetInitialValue("sheet5!J35", ExcelModel.Core.CellValue.FromText("kJ/kg"));
        // Sheet5!M35
        SetInitialValue("sheet5!M35", ExcelModel.Core.CellValue.FromText("FLA"));
        // Sheet5!O35
        SetInitialValue("sheet5!O35", ExcelModel.Core.CellValue.FromText("0-0 D /0-0 Y"));
        // Sheet5!P35
        SetInitialValue("sheet5!P35", ExcelModel.Core.CellValue.FromText("AMPs"));
        // Sheet5!C36
        SetInitialValue("sheet5!C36", ExcelModel.Core.CellValue.FromText("Pressure drop"));
        // Sheet5!D36
        SetInitialValue("sheet5!D36", ExcelModel.Core.CellValue.FromNumber(57.56338428370457d));
        // Sheet5!E36
        SetInitialValue("sheet5!E36", ExcelModel.Core.CellValue.FromText("Pa"));
        // Sheet5!H36
        SetInitialValue("sheet5!H36", ExcelModel.Core.CellValue.FromText("Pressure drop"));
        // Sheet5!I36
        SetInitialValue("sheet5!I36", ExcelModel.Core.CellValue.FromNumber(57.885481277955556d));
        // Sheet5!J36
        SetInitialValue("sheet5!J36", ExcelModel.Core.CellValue.FromText("Pa"));
        // Sheet5!M36
        SetInitialValue("sheet5!M36", ExcelModel.Core.CellValue.FromText("MCA"));
        // Sheet5!O36
        SetInitialValue("sheet5!O36", ExcelModel.Core.CellValue.FromText("0-0 D /0-0 Y"));
        // Sheet5!P36
        SetInitialValue("sheet5!P36", ExcelModel.Core.CellValue.FromText("AMPs"));
        // Sheet5!C37
        SetInitialValue("sheet5!C37", ExcelModel.Core.CellValue.FromText("Pressure drop (standard density)"));
        // Sheet5!D37
        SetInitialValue("sheet5!D37", ExcelModel.Core.CellValue.FromNumber(61.261902795078186d));
        // Sheet5!E37
        SetInitialValue("sheet5!E37", ExcelModel.Core.CellValue.FromText("Pa"));
        // Sheet5!H37
        SetInitialValue("sheet5!H37", ExcelModel.Core.CellValue.FromText("Pressure drop (standard density)"));
        // Sheet5!I37
        SetInitialValue("sheet5!I37", ExcelModel.Core.CellValue.FromNumber(57.06449233039503d));
        // Sheet5!J37
        SetInitialValue("sheet5!J37", ExcelModel.Core.CellValue.FromText("Pa"));
        // Sheet5!M37
        SetInitialValue("sheet5!M37", ExcelModel.Core.CellValue.FromText("MCB"));
        // Sheet5!O37
        SetInitialValue("sheet5!O37", ExcelModel.Core.CellValue.FromNumber(0d));
        // Sheet5!P37
        SetInitialValue("sheet5!P37", ExcelModel.Core.CellValue.FromText("AMPs"));
        // Sheet5!C38
        SetInitialValue("sheet5!C38", ExcelModel.Core.CellValue.FromText("Dew-point temperature"));
        // Sheet5!D38
        SetInitialValue("sheet5!D38", ExcelModel.Core.CellValue.FromNumber(6.963970412532685d));
        // Sheet5!E38
        SetInitialValue("sheet5!E38", ExcelModel.Core.CellValue.FromText("c"));
        // Sheet5!H38
        SetInitialValue("sheet5!H38", ExcelModel.Core.CellValue.FromText("Dew-point temperature"));
        // Sheet5!I38
        SetInitialValue("sheet5!I38", ExcelModel.Core.CellValue.FromNumber(8.186409882746197d));
        // Sheet5!J38
        SetInitialValue("sheet5!J38", ExcelModel.Core.CellValue.FromText("c"));
        // Sheet5!C39
        SetInitialValue("sheet5!C39", ExcelModel.Core.CellValue.FromText("Sensible efficiency"));
        // Sheet5!D39
        SetInitialValue("sheet5!D39", ExcelModel.Core.CellValue.FromNumber(82.45962194798295d));
        // Sheet5!E39
        SetInitialValue("sheet5!E39", ExcelModel.Core.CellValue.FromText("%"));
        // Sheet5!M39
        SetInitialValue("sheet5!M39", ExcelModel.Core.CellValue.FromText("Voltage"));
        // Sheet5!O39
        SetInitialValue("sheet5!O39", ExcelModel.Core.CellValue.FromText("0-0 D /0-0 Y"));
        // Sheet5!P39
        SetInitialValue("sheet5!P39", ExcelModel.Core.CellValue.FromText("V"));
        // Sheet5!C40
        SetInitialValue("sheet5!C40", ExcelModel.Core.CellValue.FromText("Latent efficiency"));
        // Sheet5!D40
        SetInitialValue("sheet5!D40", ExcelModel.Core.CellValue.FromNumber(41.53659192813472d));
        // Sheet5!E40
        SetInitialValue("sheet5!E40", ExcelModel.Core.CellValue.FromText("%"));
        // Sheet5!M40
        SetInitialValue("sheet5!M40", ExcelModel.Core.CellValue.FromText("Frequency"));
        // Sheet5!O40
        SetInitialValue("sheet5!O40", ExcelModel.Core.CellValue.FromText("0 / 0"));
        // Sheet5!P40
        SetInitialValue("sheet5!P40", ExcelModel.Core.CellValue.FromText("Hz"));
        // Sheet5!C42
        SetInitialValue("sheet5!C42", ExcelModel.Core.CellValue.FromText("Energy efficiency (DIN EN 13053)"));
        // Sheet5!D42
        SetInitialValue("sheet5!D42", ExcelModel.Core.CellValue.FromNumber(81.91537071260122d));
        // Sheet5!E42
        SetInitialValue("sheet5!E42", ExcelModel.Core.CellValue.FromText("%"));
        // Sheet5!M42
        SetInitialValue("sheet5!M42", ExcelModel.Core.CellValue.FromText("Controller (1-phase)"));
        // Sheet5!O42
        SetInitialValue("sheet5!O42", ExcelModel.Core.CellValue.FromNumber(0d));
        // Sheet5!P42
        SetInitialValue("sheet5!P42", ExcelModel.Core.CellValue.FromText("V"));
        // Sheet5!C43
        SetInitialValue("sheet5!C43", ExcelModel.Core.CellValue.FromText("class (DIN EN 13053)"));
        // Sheet5!D43
        SetInitialValue("sheet5!D43", ExcelModel.Core.CellValue.FromText("H1"));
        // Sheet5!C45
        SetInitialValue("sheet5!C45", ExcelModel.Core.CellValue.FromText("Sensible heat"));
        // Sheet5!D45
        SetInitialValue("sheet5!D45", ExcelModel.Core.CellValue.FromNumber(2.419576146844812d));
        // Sheet5!E45
        SetInitialValue("sheet5!E45", ExcelModel.Core.CellValue.FromText("kW"));
        // Sheet5!H45
        SetInitialValue("sheet5!H45", ExcelModel.Core.CellValue.FromText("Sensible heat"));
        // Sheet5!I45
        SetInitialValue("sheet5!I45", ExcelModel.Core.CellValue.FromNumber(-2.419576146844812d));
        // Sheet5!J45
        SetInitialValue("sheet5!J45", ExcelModel.Core.CellValue.FromText("kW"));
        // Sheet5!C46
        SetInitialValue("sheet5!C46", ExcelModel.Core.CellValue.FromText("Latent heat"));
        // Sheet5!D46
        SetInitialValue("sheet5!D46", ExcelModel.Core.CellValue.FromNumber(0.8655364332318674d));
        // Sheet5!E46
        SetInitialValue("sheet5!E46", ExcelModel.Core.CellValue.FromText("kW"));
        // Sheet5!H46
        SetInitialValue("sheet5!H46", ExcelModel.Core.CellValue.FromText("Latent heat"));
        // Sheet5!I46
        SetInitialValue("sheet5!I46", ExcelModel.Core.CellValue.FromNumber(-0.8655364332318674d));
        // Sheet5!J46
        SetInitialValue("sheet5!J46", ExcelModel.Core.CellValue.FromText("kW"));
        // Sheet5!C47
        SetInitialValue("sheet5!C47", ExcelModel.Core.CellValue.FromText("Total heat"));
        // Sheet5!D47
        SetInitialValue("sheet5!D47", ExcelModel.Core.CellValue.FromNumber(3.2851125800766794d));
        // Sheet5!E47
        SetInitialValue("sheet5!E47", ExcelModel.Core.CellValue.FromText("kW"));
        // Sheet5!H47
        SetInitialValue("sheet5!H47", ExcelModel.Core.CellValue.FromText("Total heat"));
        // Sheet5!I47
        SetInitialValue("sheet5!I47", ExcelModel.Core.CellValue.FromNumber(-3.2851125800766794d));
        // Sheet5!J47
        SetInitialValue("sheet5!J47", ExcelModel.Core.CellValue.FromText("kW"));
        // Sheet5!C49
        SetInitialValue("sheet5!C49", ExcelModel.Core.CellValue.FromText("Recovery moisture"));
        // Sheet5!D49
        SetInitialValue("sheet5!D49", ExcelModel.Core.CellValue.FromNumber(2.4136789480557614d));
        // Sheet5!E49
        SetInitialValue("sheet5!E49", ExcelModel.Core.CellValue.FromText("g/kg"));
        // Sheet5!H49
        SetInitialValue("sheet5!H49", ExcelModel.Core.CellValue.FromText("Recovery moisture"));
        // Sheet5!I49
        SetInitialValue("sheet5!I49", ExcelModel.Core.CellValue.FromNumber(-3.103082853836132d));
        // Sheet5!J49
        SetInitialValue("sheet5!J49", ExcelModel.Core.CellValue.FromText("g/kg"));
        // Sheet5!D50
        SetInitialValue("sheet5!D50", ExcelModel.Core.CellValue.FromNumber(1.1976809107667639d));
        // Sheet5!E50
        SetInitialValue("sheet5!E50", ExcelModel.Core.CellValue.FromText("kg/h"));
        // Sheet5!I50
        SetInitialValue("sheet5!I50", ExcelModel.Core.CellValue.FromNumber(-1.5267167640873767d));
        // Sheet5!J50
        SetInitialValue("sheet5!J50", ExcelModel.Core.CellValue.FromText("kg/h"));
        // Sheet5!C52
        SetInitialValue("sheet5!C52", ExcelModel.Core.CellValue.FromText("ERP 2016 (SFP_int_limit)"));
        // Sheet5!D52
        SetInitialValue("sheet5!D52", ExcelModel.Core.CellValue.FromText("-"));
        // Sheet5!E52
        SetInitialValue("sheet5!E52", ExcelModel.Core.CellValue.FromText("W/(m^3/s)"));
        // Sheet5!C53
        SetInitialValue("sheet5!C53", ExcelModel.Core.CellValue.FromText("ERP 2018 (SFP_int_limit)"));
        // Sheet5!D53
        SetInitialValue("sheet5!D53", ExcelModel.Core.CellValue.FromText("-"));
        // Sheet5!E53
        SetInitialValue("sheet5!E53", ExcelModel.Core.CellValue.FromText("W/(m^3/s)"));
        // Sheet5!C54
        SetInitialValue("sheet5!C54", ExcelModel.Core.CellValue.FromText("Net Effictiveness "));
        // Sheet5!D54
        SetInitialValue("sheet5!D54", ExcelModel.Core.CellValue.FromNumber(73.05941890616461d));
        // Sheet5!E54
        SetInitialValue("sheet5!E54", ExcelModel.Core.CellValue.FromText("%"));
        // Sheet5!C57
        SetInitialValue("sheet5!C57", ExcelModel.Core.CellValue.FromText("Wersja"));
        // Sheet5!D57
        SetInitialValue("sheet5!D57", ExcelModel.Core.CellValue.FromText("2019.05.03_13"));
        // Sheet5!C58
        SetInitialValue("sheet5!C58", ExcelModel.Core.CellValue.FromText("Model Name"));
        // Sheet5!D58
        SetInitialValue("sheet5!D58", ExcelModel.Core.CellValue.FromText("200mm_Condensation"));
        // Sheet5!C59
        SetInitialValue("sheet5!C59", ExcelModel.Core.CellValue.FromText("Type"));
        // Sheet5!D59
        SetInitialValue("sheet5!D59", ExcelModel.Core.CellValue.FromText("Non Hygroscopic Rotating Wheel "));
        // Sheet5!C60
        SetInitialValue("sheet5!C60", ExcelModel.Core.CellValue.FromText("WheelWidth"));
        // Sheet5!D60
        SetInitialValue("sheet5!D60", ExcelModel.Core.CellValue.FromNumber(200d));
        // Sheet5!C61
        SetInitialValue("sheet5!C61", ExcelModel.Core.CellValue.FromText("Wave"));
        // Sheet5!D61
        SetInitialValue("sheet5!D61", ExcelModel.Core.CellValue.FromNumber(1.6d));
        // Sheet5!C62
        SetInitialValue("sheet5!C62", ExcelModel.Core.CellValue.FromText("Thickness"));
        // Sheet5!D62
        SetInitialValue("sheet5!D62", ExcelModel.Core.CellValue.FromNumber(0.07d));
        // Sheet5!C63
        SetInitialValue("sheet5!C63", ExcelModel.Core.CellValue.FromText("Basic Material"));
        // Sheet5!D63
        SetInitialValue("sheet5!D63", ExcelModel.Core.CellValue.FromText("Aluminum"));
        // Sheet5!C64
        SetInitialValue("sheet5!C64", ExcelModel.Core.CellValue.FromText("EXH_TYPE"));
        // Sheet5!E64
        SetInitialValue("sheet5!E64", ExcelModel.Core.CellValue.FromText("JALVANEX"));
        // Sheet5!C65
        SetInitialValue("sheet5!C65", ExcelModel.Core.CellValue.FromText("Temperature Effectiveness"));
        // Sheet5!D65
        SetInitialValue("sheet5!D65", ExcelModel.Core.CellValue.FromNumber(87.38162621792956d));
        // Sheet5!E65
        SetInitialValue("sheet5!E65", ExcelModel.Core.CellValue.FromText("%"));
        // Sheet5!C66
        SetInitialValue("sheet5!C66", ExcelModel.Core.CellValue.FromText("Humidity Effectiveness"));
        // Sheet5!D66
        SetInitialValue("sheet5!D66", ExcelModel.Core.CellValue.FromNumber(43.60232826061891d));
        // Sheet5!E66
        SetInitialValue("sheet5!E66", ExcelModel.Core.CellValue.FromText("%"));
        // Sheet5!C69
        SetInitialValue("sheet5!C69", ExcelModel.Core.CellValue.FromText("checked date"));
        // Sheet5!D69
        SetInitialValue("sheet5!D69", ExcelModel.Core.CellValue.FromNumber(44267.59583333333d));
        // Sheet5!C70
        SetInitialValue("sheet5!C70", ExcelModel.Core.CellValue.FromText("ITERRATION_CHECK"));
        // Sheet5!D70
        SetInitialValue("sheet5!D70", ExcelModel.Core.CellValue.FromNumber(857.5618599590276d));
        // Sheet5!C72
        SetInitialValue("sheet5!C72", ExcelModel.Core.CellValue.FromText("ErP 2018 Compliant:"));
        // Sheet5!D72
        SetInitialValue("sheet5!D72", ExcelModel.Core.CellValue.FromText("Minimum 73% Efficiency"));
        // Sheet5!C73
        SetInitialValue("sheet5!C73", ExcelModel.Core.CellValue.FromText("Logo"));
        // Sheet5!D73
        SetInitialValue("sheet5!D73", ExcelModel.Core.CellValue.FromText("EUROVENT"));
        // Sheet5!H75
        SetInitialValue("sheet5!H75", ExcelModel.Core.CellValue.FromText("Dodane - Jan Przykladowy"));
        // Sheet5!C76
        SetInitialValue("sheet5!C76", ExcelModel.Core.CellValue.FromText("Supply Air OUT "));
        // Sheet5!H76
        SetInitialValue("sheet5!H76", ExcelModel.Core.CellValue.FromText("Exhaust Air Out"));
        // Sheet5!L76
        SetInitialValue("sheet5!L76", ExcelModel.Core.CellValue.FromText("General JALVANEX data"));
        // Sheet5!C77
        SetInitialValue("sheet5!C77", ExcelModel.Core.CellValue.FromText("Standard Airflow"));
        // Sheet5!D77
        SetInitialValue("sheet5!D77", ExcelModel.Core.CellValue.FromNumber(409.99999999999994d));
        // Sheet5!E77
        SetInitialValue("sheet5!E77", ExcelModel.Core.CellValue.FromText("m3/h"));
        // Sheet5!H77
        SetInitialValue("sheet5!H77", ExcelModel.Core.CellValue.FromText("Standard Airflow m3/h"));
        // Sheet5!I77
        SetInitialValue("sheet5!I77", ExcelModel.Core.CellValue.FromNumber(437.28114854023556d));
        // Sheet5!J77
        SetInitialValue("sheet5!J77", ExcelModel.Core.CellValue.FromText("m3/h"));
        // Sheet5!C78
        SetInitialValue("sheet5!C78", ExcelModel.Core.CellValue.FromText("NET Supply Airflow"));
        // Sheet5!D78
        SetInitialValue("sheet5!D78", ExcelModel.Core.CellValue.FromNumber(409.99999999999994d));
        // Sheet5!E78
        SetInitialValue("sheet5!E78", ExcelModel.Core.CellValue.FromText("m3/h"));
        // Sheet6!H2
        SetInitialValue("Sheet6!H2", ExcelModel.Core.CellValue.FromNumber(0.16d));
        // Sheet6!B3
        SetInitialValue("Sheet6!B3", ExcelModel.Core.CellValue.FromText("3.03 m/s"));
        // Sheet6!C3
        SetInitialValue("Sheet6!C3", ExcelModel.Core.CellValue.FromNumber(975d));
        // Sheet6!D3
        SetInitialValue("Sheet6!D3", ExcelModel.Core.CellValue.FromNumber(1445d));
        // Sheet6!E3
        SetInitialValue("Sheet6!E3", ExcelModel.Core.CellValue.FromNumber(2000d));
        // Sheet6!F3
        SetInitialValue("Sheet6!F3", ExcelModel.Core.CellValue.FromNumber(2065d));
        // Sheet6!G3
        SetInitialValue("Sheet6!G3", ExcelModel.Core.CellValue.FromNumber(2710d));
        // Sheet6!H3
        SetInitialValue("Sheet6!H3", ExcelModel.Core.CellValue.FromNumber(2645d));
        // Sheet6!I3
        SetInitialValue("Sheet6!I3", ExcelModel.Core.CellValue.FromNumber(3370d));
        // Sheet6!J3
        SetInitialValue("Sheet6!J3", ExcelModel.Core.CellValue.FromNumber(3620d));
        // Sheet6!K3
        SetInitialValue("Sheet6!K3", ExcelModel.Core.CellValue.FromNumber(3935d));
        // Sheet6!L3
        SetInitialValue("Sheet6!L3", ExcelModel.Core.CellValue.FromNumber(4190d));
        // Sheet6!M3
        SetInitialValue("Sheet6!M3", ExcelModel.Core.CellValue.FromNumber(5090d));
        // Sheet6!N3
        SetInitialValue("Sheet6!N3", ExcelModel.Core.CellValue.FromNumber(5960d));
        // Sheet6!O3
        SetInitialValue("Sheet6!O3", ExcelModel.Core.CellValue.FromNumber(6075d));
        // Sheet6!P3
        SetInitialValue("Sheet6!P3", ExcelModel.Core.CellValue.FromNumber(6450d));
        // Sheet6!Q3
        SetInitialValue("Sheet6!Q3", ExcelModel.Core.CellValue.FromNumber(7150d));
        // Sheet6!R3
        SetInitialValue("Sheet6!R3", ExcelModel.Core.CellValue.FromNumber(7200d));
        // Sheet6!S3
        SetInitialValue("Sheet6!S3", ExcelModel.Core.CellValue.FromNumber(8305d));
        // Sheet6!T3
        SetInitialValue("Sheet6!T3", ExcelModel.Core.CellValue.FromNumber(9350d));
        // Sheet6!U3
        SetInitialValue("Sheet6!U3", ExcelModel.Core.CellValue.FromNumber(9550d));
        // Sheet6!V3
        SetInitialValue("Sheet6!V3", ExcelModel.Core.CellValue.FromNumber(10080d));
        // Sheet6!W3
        SetInitialValue("Sheet6!W3", ExcelModel.Core.CellValue.FromNumber(10880d));
        // Sheet6!X3
        SetInitialValue("Sheet6!X3", ExcelModel.Core.CellValue.FromNumber(12000d));
        // Sheet6!Y3
        SetInitialValue("Sheet6!Y3", ExcelModel.Core.CellValue.FromNumber(12290d));
        // Sheet6!Z3
        SetInitialValue("Sheet6!Z3", ExcelModel.Core.CellValue.FromNumber(13790d));
        // Sheet6!AA3
        SetInitialValue("Sheet6!AA3", ExcelModel.Core.CellValue.FromNumber(14300d));
        // Sheet6!AB3
        SetInitialValue("Sheet6!AB3", ExcelModel.Core.CellValue.FromNumber(14700d));
        // Sheet6!AC3
        SetInitialValue("Sheet6!AC3", ExcelModel.Core.CellValue.FromNumber(15200d));
        // Sheet6!AD3
        SetInitialValue("Sheet6!AD3", ExcelModel.Core.CellValue.FromNumber(15700d));
        // Sheet6!AE3
        SetInitialValue("Sheet6!AE3", ExcelModel.Core.CellValue.FromNumber(16850d));
        // Sheet6!AF3
        SetInitialValue("Sheet6!AF3", ExcelModel.Core.CellValue.FromNumber(19550d));
        // Sheet6!AG3
        SetInitialValue("Sheet6!AG3", ExcelModel.Core.CellValue.FromNumber(20450d));
        // Sheet6!AH3
        SetInitialValue("Sheet6!AH3", ExcelModel.Core.CellValue.FromNumber(21200d));
        // Sheet6!AI3
        SetInitialValue("Sheet6!AI3", ExcelModel.Core.CellValue.FromNumber(23100d));
        // Sheet6!AJ3
        SetInitialValue("Sheet6!AJ3", ExcelModel.Core.CellValue.FromNumber(24400d));
        // Sheet6!AK3
        SetInitialValue("Sheet6!AK3", ExcelModel.Core.CellValue.FromNumber(25550d));
        // Sheet6!A5
        SetInitialValue("Sheet6!A5", ExcelModel.Core.CellValue.FromText("Folia alu1"));
        // Sheet6!C5
        SetInitialValue("Sheet6!C5", ExcelModel.Core.CellValue.FromNumber(500d));
        // Sheet6!D5
        SetInitialValue("Sheet6!D5", ExcelModel.Core.CellValue.FromNumber(600d));
        // Sheet6!E5
        SetInitialValue("Sheet6!E5", ExcelModel.Core.CellValue.FromNumber(700d));
        // Sheet6!F5
        SetInitialValue("Sheet6!F5", ExcelModel.Core.CellValue.FromNumber(710d));
        // Sheet6!G5
        SetInitialValue("Sheet6!G5", ExcelModel.Core.CellValue.FromNumber(810d));
        // Sheet6!H5
        SetInitialValue("Sheet6!H5", ExcelModel.Core.CellValue.FromNumber(800d));
    }
}
