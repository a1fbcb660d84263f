namespace SelvaLia.Model
{
    using System;
    using System.Linq;
    using ExcelModel.Core;
    
    public partial class JALVANEX_100mm_total : CompiledModelBase
    {
        /// <summary>
        /// Pass-through readers like this return the referenced cell unchanged, so whether it holds
        /// a number or text reaches the caller as stored.
        /// </summary>
        private static CellValue CellSheet5D8(CompiledModelBase model)
        {
            return model.GetValue("Sheet5!D8");
        }

        private static CellValue CellSheet5I8(CompiledModelBase model)
        {
            return model.GetValue("Sheet5!I8");
        }

        /// <summary>
        /// The division is done on doubles, so a zero or blank D17 yields infinity or NaN rather
        /// than throwing; the I17 variant below behaves the same.
        /// </summary>
        private static CellValue W14PerD17(CompiledModelBase model)
        {
            return (CellValue)(model.GetValue("Sheet1!W14").ToDouble() / model.GetValue("MODEL_RELATIVITY!D17").ToDouble());
        }

        private static CellValue W14PerI17(CompiledModelBase model)
        {
            return (CellValue)(model.GetValue("Sheet1!W14").ToDouble() / model.GetValue("MODEL_RELATIVITY!I17").ToDouble());
        }

        /// <summary>
        /// Only an exact match with the text "Sorption" gives "S"; any other content, including
        /// blank or a number, falls through to "C".
        /// </summary>
        private static CellValue RotorTypeCode(CompiledModelBase model)
        {
            if (_CellEq(model.GetValue("Sheet5!R6"), CellValue.FromText("Sorption")))
            {
                return CellValue.FromText("S");
            }
            return CellValue.FromText("C");
        }

        private static CellValue ProductD3D4(CompiledModelBase model)
        {
            return (CellValue)(model.GetValue("MODEL_RELATIVITY!D3").ToDouble() * model.GetValue("MODEL_RELATIVITY!D4").ToDouble());
        }

        private static CellValue ProductI3I4(CompiledModelBase model)
        {
            return (CellValue)(model.GetValue("MODEL_RELATIVITY!I3").ToDouble() * model.GetValue("MODEL_RELATIVITY!I4").ToDouble());
        }

        private static CellValue CellN9(CompiledModelBase model)
        {
            return model.GetValue("MODEL_RELATIVITY!N9");
        }

        /// <summary>
        /// Scales by a thousandth, e.g. an N5 of 2500 becomes 2.5; the N6, N7, N8 and N11 helpers
        /// follow the same pattern.
        /// </summary>
        private static CellValue N5InThousands(CompiledModelBase model)
        {
            return (CellValue)(model.GetValue("MODEL_RELATIVITY!N5").ToDouble() / 1000d);
        }

        private static CellValue CellSheet5O11(CompiledModelBase model)
        {
            return model.GetValue("Sheet5!O11");
        }

        /// <summary>
        /// Divides by 3600, so an input of 7200 becomes 2; the D3, I5 and I3 variants use the same
        /// divisor.
        /// </summary>
        private static CellValue D5PerHour(CompiledModelBase model)
        {
            return (CellValue)(model.GetValue("MODEL_RELATIVITY!D5").ToDouble() / 3600d);
        }

        private static CellValue D3PerHour(CompiledModelBase model)
        {
            return (CellValue)(model.GetValue("MODEL_RELATIVITY!D3").ToDouble() / 3600d);
        }

        private static CellValue I5PerHour(CompiledModelBase model)
        {
            return (CellValue)(model.GetValue("MODEL_RELATIVITY!I5").ToDouble() / 3600d);
        }

        private static CellValue I3PerHour(CompiledModelBase model)
        {
            return (CellValue)(model.GetValue("MODEL_RELATIVITY!I3").ToDouble() / 3600d);
        }

        private static CellValue CellSheet5O9(CompiledModelBase model)
        {
            return model.GetValue("Sheet5!O9");
        }

        private static CellValue N6InThousands(CompiledModelBase model)
        {
            return (CellValue)(model.GetValue("MODEL_RELATIVITY!N6").ToDouble() / 1000d);
        }

        private static CellValue S5PerMinute(CompiledModelBase model)
        {
            return (CellValue)(model.GetValue("MODEL_RELATIVITY!S5").ToDouble() / 60d);
        }

        /// <summary>
        /// Multiplies before dividing, e.g. D5 = 1800 and D17 = 2 give 3600 / 3600 = 1.
        /// </summary>
        private static CellValue D5TimesD17PerHour(CompiledModelBase model)
        {
            return (CellValue)(model.GetValue("MODEL_RELATIVITY!D5").ToDouble() * model.GetValue("MODEL_RELATIVITY!D17").ToDouble() / 3600d);
        }

        private static CellValue I5TimesI17PerHour(CompiledModelBase model)
        {
            return (CellValue)(model.GetValue("MODEL_RELATIVITY!I5").ToDouble() * model.GetValue("MODEL_RELATIVITY!I17").ToDouble() / 3600d);
        }

        private static CellValue CellSheet5O10(CompiledModelBase model)
        {
            return model.GetValue("Sheet5!O10");
        }

        private static CellValue N7InThousands(CompiledModelBase model)
        {
            return (CellValue)(model.GetValue("MODEL_RELATIVITY!N7").ToDouble() / 1000d);
        }

        /// <summary>
        /// A zero O8 gives infinity or NaN in double arithmetic instead of an error.
        /// </summary>
        private static CellValue O7PerO8(CompiledModelBase model)
        {
            return (CellValue)(model.GetValue("MODEL_RELATIVITY!O7").ToDouble() / model.GetValue("MODEL_RELATIVITY!O8").ToDouble());
        }

        /// <summary>
        /// Inverse of the per-hour helpers: a D7 of 0.5 becomes 1800.
        /// </summary>
        private static CellValue D7TimesHour(CompiledModelBase model)
        {
            return (CellValue)(model.GetValue("MODEL_RELATIVITY!D7").ToDouble() * 3600d);
        }

        private static CellValue I7TimesHour(CompiledModelBase model)
        {
            return (CellValue)(model.GetValue("MODEL_RELATIVITY!I7").ToDouble() * 3600d);
        }

        private static CellValue HalfSheet3G102(CompiledModelBase model)
        {
            return (CellValue)(model.GetValue("Sheet3!G102").ToDouble() / 2d);
        }

        private static CellValue N8InThousands(CompiledModelBase model)
        {
            return (CellValue)(model.GetValue("MODEL_RELATIVITY!N8").ToDouble() / 1000d);
        }

        private static CellValue CellSheet2M68(CompiledModelBase model)
        {
            return model.GetValue("Sheet2!M68");
        }

        private static CellValue CellSheet5D10(CompiledModelBase model)
        {
            return model.GetValue("Sheet5!D10");
        }

        private static CellValue CellSheet5I10(CompiledModelBase model)
        {
            return model.GetValue("Sheet5!I10");
        }

        private static CellValue CellSheet2F53(CompiledModelBase model)
        {
            return model.GetValue("Sheet2!F53");
        }

        private static CellValue CellSheet2M65(CompiledModelBase model)
        {
            return model.GetValue("Sheet2!M65");
        }

        /// <summary>
        /// Adds a flat 273, not 273.15, so 20 becomes 293; the F9, I9, K9 and N18 helpers use the
        /// same offset.
        /// </summary>
        private static CellValue D9InKelvin(CompiledModelBase model)
        {
            return (CellValue)(model.GetValue("MODEL_RELATIVITY!D9").ToDouble() + 273d);
        }

        private static CellValue F9InKelvin(CompiledModelBase model)
        {
            return (CellValue)(model.GetValue("MODEL_RELATIVITY!F9").ToDouble() + 273d);
        }

        private static CellValue I9InKelvin(CompiledModelBase model)
        {
            return (CellValue)(model.GetValue("MODEL_RELATIVITY!I9").ToDouble() + 273d);
        }

        private static CellValue K9InKelvin(CompiledModelBase model)
        {
            return (CellValue)(model.GetValue("MODEL_RELATIVITY!K9").ToDouble() + 273d);
        }

        /// <summary>
        /// Divides by 100, so a stored 45 becomes 0.45; N20AsFraction does the same.
        /// </summary>
        private static CellValue S9AsFraction(CompiledModelBase model)
        {
            return (CellValue)(model.GetValue("MODEL_RELATIVITY!S9").ToDouble() / 100d);
        }

        /// <summary>
        /// When R28 equals the number 1 the stored Sheet5!D11 is returned unscaled; otherwise
        /// _Humidity is called with D9, N13 and D40 and its result is multiplied by 100, so a
        /// helper result of 0.45 is returned as 45.
        /// </summary>
        private static CellValue RelativeHumidityD(CompiledModelBase model)
        {
            if (_CellEq(model.GetValue("MODEL_RELATIVITY!R28"), CellValue.FromNumber(1d)))
            {
                return model.GetValue("Sheet5!D11");
            }
            return (CellValue)(_Humidity(model.GetValue("MODEL_RELATIVITY!D9").ToDouble(), model.GetValue("MODEL_RELATIVITY!N13").ToDouble(), 1d, model.GetValue("MODEL_RELATIVITY!D40").ToDouble(), 1d) * 100d);
        }

        /// <summary>
        /// Mirrors RelativeHumidityD with the I-column cells and Sheet5!I11, sharing the same R28
        /// switch and the same N13 argument.
        /// </summary>
        private static CellValue RelativeHumidityI(CompiledModelBase model)
        {
            if (_CellEq(model.GetValue("MODEL_RELATIVITY!R28"), CellValue.FromNumber(1d)))
            {
                return model.GetValue("Sheet5!I11");
            }
            return (CellValue)(_Humidity(model.GetValue("MODEL_RELATIVITY!I9").ToDouble(), model.GetValue("MODEL_RELATIVITY!N13").ToDouble(), 1d, model.GetValue("MODEL_RELATIVITY!I40").ToDouble(), 1d) * 100d);
        }

        private static CellValue CellSheet5O13(CompiledModelBase model)
        {
            return model.GetValue("Sheet5!O13");
        }

        /// <summary>
        /// Looks up the Sheet5!O7 key in Sheet2!V34:AG80 and takes column 7, which is AB when V
        /// counts as 1; the value is multiplied by 1000 and divided by √3, so 10 becomes 10000 /
        /// 1.732 ≈ 5773.5.
        /// </summary>
        private static CellValue PhaseValueLookup(CompiledModelBase model)
        {
            return (CellValue)(model.VLookup(model.GetValue("Sheet5!O7"), model.GetRange2D("Sheet2", "V34", "AG80"), 7, false).ToDouble() * 1000d / Math.Sqrt(3d));
        }

        /// <summary>
        /// Same lookup as PhaseValueLookup without the √3 divisor, so the two results always differ
        /// by a factor of √3; changing the key or range in one means changing the other.
        /// </summary>
        private static CellValue PowerLookup(CompiledModelBase model)
        {
            return (CellValue)(model.VLookup(model.GetValue("Sheet5!O7"), model.GetRange2D("Sheet2", "V34", "AG80"), 7, false).ToDouble() * 1000d);
        }

        private static CellValue ProductD13D17(CompiledModelBase model)
        {
            return (CellValue)(model.GetValue("MODEL_RELATIVITY!D13").ToDouble() * model.GetValue("MODEL_RELATIVITY!D17").ToDouble());
        }

        private static CellValue ProductI13I17(CompiledModelBase model)
        {
            return (CellValue)(model.GetValue("MODEL_RELATIVITY!I13").ToDouble() * model.GetValue("MODEL_RELATIVITY!I17").ToDouble());
        }

        /// <summary>
        /// Divides by 101325, so 202650 becomes 2.
        /// </summary>
        private static CellValue N11InAtmospheres(CompiledModelBase model)
        {
            return (CellValue)(model.GetValue("MODEL_RELATIVITY!N11").ToDouble() / 101325d);
        }

        /// <summary>
        /// Each bound divides S11 by a constant, multiplies by 0.8 and rounds up to two decimals;
        /// S11 = 1000 gives 4.8077 × 0.8 = 3.846, rounded up to 3.85, and 4.3478 × 0.8 = 3.478,
        /// rounded up to 3.48. Because 208 is the smaller divisor, the variable named low holds the
        /// larger figure for positive S11, so the text reads larger-first. The exact digits shown
        /// depend on CellValue.ToString.
        /// </summary>
        private static CellValue S11RangeText(CompiledModelBase model)
        {
            CellValue low = (CellValue)(Math.Ceiling(model.GetValue("MODEL_RELATIVITY!S11").ToDouble() / 208d * 0.8 * 100d) / 100d);
            CellValue high = (CellValue)(Math.Ceiling(model.GetValue("MODEL_RELATIVITY!S11").ToDouble() / 230d * 0.8 * 100d) / 100d);
            return (CellValue)(low.ToString() + "-" + high.ToString());
        }

        private static CellValue D14TimesThousand(CompiledModelBase model)
        {
            return (CellValue)(model.GetValue("MODEL_RELATIVITY!D14").ToDouble() * 1000d);
        }

        private static CellValue I14TimesThousand(CompiledModelBase model)
        {
            return (CellValue)(model.GetValue("MODEL_RELATIVITY!I14").ToDouble() * 1000d);
        }

        private static CellValue N11InThousands(CompiledModelBase model)
        {
            return (CellValue)(model.GetValue("MODEL_RELATIVITY!N11").ToDouble() / 1000d);
        }

        private static CellValue CellSheet2P62(CompiledModelBase model)
        {
            return model.GetValue("Sheet2!P62");
        }

        /// <summary>
        /// Passes 3 and D11 / 100 to _HumidRatio, so a stored 50 enters as 0.5, whereas
        /// RelativeHumidityD passes 1 and D40 to _Humidity; EnthalpyD uses the same argument list
        /// as this helper.
        /// </summary>
        private static CellValue HumidityRatioD(CompiledModelBase model)
        {
            return (CellValue)_HumidRatio(model.GetValue("MODEL_RELATIVITY!D9").ToDouble(), model.GetValue("MODEL_RELATIVITY!N13").ToDouble(), 3d, model.GetValue("MODEL_RELATIVITY!D11").ToDouble() / 100d, 1d);
        }

        private static CellValue HumidityRatioI(CompiledModelBase model)
        {
            return (CellValue)_HumidRatio(model.GetValue("MODEL_RELATIVITY!I9").ToDouble(), model.GetValue("MODEL_RELATIVITY!N13").ToDouble(), 3d, model.GetValue("MODEL_RELATIVITY!I11").ToDouble() / 100d, 1d);
        }

        private static CellValue CellSheet5O12(CompiledModelBase model)
        {
            return model.GetValue("Sheet5!O12");
        }

        private static CellValue CellSheet2H66(CompiledModelBase model)
        {
            return model.GetValue("Sheet2!H66");
        }

        /// <summary>
        /// Computes N11 × D14 / (0.622 + D14); with N11 = 101325 and D14 = 0.01 this gives 1013.25
        /// / 0.632 ≈ 1603.2. D14 is read twice, once for the numerator and once for the
        /// denominator.
        /// </summary>
        private static CellValue VapourPressureD(CompiledModelBase model)
        {
            return (CellValue)(model.GetValue("MODEL_RELATIVITY!N11").ToDouble() * model.GetValue("MODEL_RELATIVITY!D14").ToDouble() / (0.622 + model.GetValue("MODEL_RELATIVITY!D14").ToDouble()));
        }

        private static CellValue VapourPressureI(CompiledModelBase model)
        {
            return (CellValue)(model.GetValue("MODEL_RELATIVITY!N11").ToDouble() * model.GetValue("MODEL_RELATIVITY!I14").ToDouble() / (0.622 + model.GetValue("MODEL_RELATIVITY!I14").ToDouble()));
        }

        private static CellValue CellSheet5O8(CompiledModelBase model)
        {
            return model.GetValue("Sheet5!O8");
        }

        /// <summary>
        /// Column 18 of Sheet2!V75:AM85 is AM, the last column of the range. The cell is returned
        /// without numeric conversion, so text results pass through. Rows 75 to 80 overlap the
        /// V34:AG80 range used by the power lookups.
        /// </summary>
        private static CellValue LookupColumn18(CompiledModelBase model)
        {
            return model.VLookup(model.GetValue("Sheet5!O7"), model.GetRange2D("Sheet2", "V75", "AM85"), 18, false);
        }

        private static CellValue EnthalpyD(CompiledModelBase model)
        {
            return (CellValue)_Enthalpy(model.GetValue("MODEL_RELATIVITY!D9").ToDouble(), model.GetValue("MODEL_RELATIVITY!N13").ToDouble(), 3d, model.GetValue("MODEL_RELATIVITY!D11").ToDouble() / 100d, 1d);
        }

        private static CellValue EnthalpyI(CompiledModelBase model)
        {
            return (CellValue)_Enthalpy(model.GetValue("MODEL_RELATIVITY!I9").ToDouble(), model.GetValue("MODEL_RELATIVITY!N13").ToDouble(), 3d, model.GetValue("MODEL_RELATIVITY!I11").ToDouble() / 100d, 1d);
        }

        /// <summary>
        /// Joins the N14 and N15 texts with a hyphen, so 3 and 5 give "3-5" under
        /// CellValue.ToString formatting.
        /// </summary>
        private static CellValue N14N15Text(CompiledModelBase model)
        {
            return (CellValue)(model.GetValue("MODEL_RELATIVITY!N14").ToString() + "-" + model.GetValue("MODEL_RELATIVITY!N15").ToString());
        }

        /// <summary>
        /// The parentheses make this N11 divided by the product W11 × D10; N11 = 100000, W11 = 250
        /// and D10 = 400 give 100000 / 100000 = 1. Dropping the parentheses would divide and then
        /// multiply.
        /// </summary>
        private static CellValue AirDensityD(CompiledModelBase model)
        {
            return (CellValue)(model.GetValue("MODEL_RELATIVITY!N11").ToDouble() / (model.GetValue("Sheet1!W11").ToDouble() * model.GetValue("MODEL_RELATIVITY!D10").ToDouble()));
        }

        /// <summary>
        /// Returns the same Sheet1!W14 cell as Sheet1W14ForI; the two differ only in name.
        /// </summary>
        private static CellValue Sheet1W14ForD(CompiledModelBase model)
        {
            return model.GetValue("Sheet1!W14");
        }

        private static CellValue AirDensityI(CompiledModelBase model)
        {
            return (CellValue)(model.GetValue("MODEL_RELATIVITY!N11").ToDouble() / (model.GetValue("Sheet1!W11").ToDouble() * model.GetValue("MODEL_RELATIVITY!I10").ToDouble()));
        }

        private static CellValue Sheet1W14ForI(CompiledModelBase model)
        {
            return model.GetValue("Sheet1!W14");
        }

        /// <summary>
        /// Cubic fit in temperature evaluated term by term; at 300 the terms are 0.0144 − 0.0486 +
        /// 0.0767 − 0.0162 ≈ 0.0263.
        /// </summary>
        private static double ThermalConductivity(double temperature)
        {
            return 5.333 * Math.Pow(10d, -10d) * Math.Pow(temperature, 3d) - 5.4 * Math.Pow(10d, -7d) * Math.Pow(temperature, 2d) + 2.557 * Math.Pow(10d, -4d) * temperature - 0.0162;
        }

        /// <summary>
        /// The conductivity, specific heat and viscosity sets read row 10 of each column, not row 9
        /// which the Kelvin helpers read.
        /// </summary>
        private static CellValue ThermalConductivityD(CompiledModelBase model)
        {
            return (CellValue)ThermalConductivity(model.GetValue("MODEL_RELATIVITY!D10").ToDouble());
        }

        private static CellValue ThermalConductivityF(CompiledModelBase model)
        {
            return (CellValue)ThermalConductivity(model.GetValue("MODEL_RELATIVITY!F10").ToDouble());
        }

        private static CellValue ThermalConductivityI(CompiledModelBase model)
        {
            return (CellValue)ThermalConductivity(model.GetValue("MODEL_RELATIVITY!I10").ToDouble());
        }

        private static CellValue ThermalConductivityK(CompiledModelBase model)
        {
            return (CellValue)ThermalConductivity(model.GetValue("MODEL_RELATIVITY!K10").ToDouble());
        }

        /// <summary>
        /// Plain average of D9 and I9, e.g. 20 and 40 give 30.
        /// </summary>
        private static CellValue MeanTemperatureDI(CompiledModelBase model)
        {
            return (CellValue)((model.GetValue("MODEL_RELATIVITY!D9").ToDouble() + model.GetValue("MODEL_RELATIVITY!I9").ToDouble()) / 2d);
        }

        /// <summary>
        /// Cubic fit in temperature; at 300 the terms are 72.09 − 198 + 186.9 + 946 ≈ 1007.0.
        /// </summary>
        private static double SpecificHeat(double temperature)
        {
            return 2.67 * Math.Pow(10d, -6d) * Math.Pow(temperature, 3d) - 0.0022 * Math.Pow(temperature, 2d) + 0.623 * temperature + 946d;
        }

        private static CellValue SpecificHeatD(CompiledModelBase model)
        {
            return (CellValue)SpecificHeat(model.GetValue("MODEL_RELATIVITY!D10").ToDouble());
        }

        private static CellValue SpecificHeatF(CompiledModelBase model)
        {
            return (CellValue)SpecificHeat(model.GetValue("MODEL_RELATIVITY!F10").ToDouble());
        }

        private static CellValue SpecificHeatI(CompiledModelBase model)
        {
            return (CellValue)SpecificHeat(model.GetValue("MODEL_RELATIVITY!I10").ToDouble());
        }

        private static CellValue SpecificHeatK(CompiledModelBase model)
        {
            return (CellValue)SpecificHeat(model.GetValue("MODEL_RELATIVITY!K10").ToDouble());
        }

        private static CellValue N18InKelvin(CompiledModelBase model)
        {
            return (CellValue)(model.GetValue("MODEL_RELATIVITY!N18").ToDouble() + 273d);
        }

        /// <summary>
        /// True when N3 equals the number 1 or O6 is the text "US"; because || short-circuits, O6
        /// is read only when the N3 test fails.
        /// </summary>
        private static bool UsesUsValues(CompiledModelBase model)
        {
            return _CellEq(model.GetValue("Sheet5!N3"), CellValue.FromNumber(1d))
                || _CellEq(model.GetValue("Sheet5!O6"), CellValue.FromText("US"));
        }

        /// <summary>
        /// Builds O7-N7-S4-X35/X36-U19 from eleven pieces, where X is U when UsesUsValues is true
        /// and S otherwise. UsesUsValues is evaluated once for each of the two pieces, so both
        /// pieces come from the same column as long as the model does not change between the calls.
        /// string.Concat adds no separators beyond the ones stored in the array.
        /// </summary>
        private static CellValue ModelDesignation(CompiledModelBase model)
        {
            string[] parts = new string[11];
            parts[0] = model.GetValue("Sheet5!O7").ToString();
            parts[1] = "-";
            parts[2] = model.GetValue("MODEL_RELATIVITY!N7").ToString();
            parts[3] = "-";
            parts[4] = model.GetValue("MODEL_RELATIVITY!S4").ToString();
            parts[5] = "-";
            parts[6] = (UsesUsValues(model) ? model.GetValue("MODEL_RELATIVITY!U35") : model.GetValue("MODEL_RELATIVITY!S35")).ToString();
            parts[7] = "/";
            parts[8] = (UsesUsValues(model) ? model.GetValue("MODEL_RELATIVITY!U36") : model.GetValue("MODEL_RELATIVITY!S36")).ToString();
            parts[9] = "-";
            parts[10] = model.GetValue("MODEL_RELATIVITY!U19").ToString();
            return (CellValue)string.Concat(parts);
        }

        /// <summary>
        /// Only the exact text "EU" gives "SM"; any other value, including "US" or blank, builds
        /// U20-U21 from MODEL_RELATIVITY.
        /// </summary>
        private static CellValue SizeCodeText(CompiledModelBase model)
        {
            if (_CellEq(model.GetValue("Sheet5!O6"), CellValue.FromText("EU")))
            {
                return CellValue.FromText("SM");
            }
            return (CellValue)(model.GetValue("MODEL_RELATIVITY!U20").ToString() + "-" + model.GetValue("MODEL_RELATIVITY!U21").ToString());
        }

        /// <summary>
        /// Quadratic fit in temperature; at 300 it gives −2.79e-6 + 2.0151e-5 + 1.103e-6 ≈
        /// 1.846e-5.
        /// </summary>
        private static double DynamicViscosity(double temperature)
        {
            return -3.1 * Math.Pow(10d, -11d) * Math.Pow(temperature, 2d) + 6.717 * Math.Pow(10d, -8d) * temperature + 1.103 * Math.Pow(10d, -6d);
        }

        private static CellValue DynamicViscosityD(CompiledModelBase model)
        {
            return (CellValue)DynamicViscosity(model.GetValue("MODEL_RELATIVITY!D10").ToDouble());
        }

        private static CellValue DynamicViscosityF(CompiledModelBase model)
        {
            return (CellValue)DynamicViscosity(model.GetValue("MODEL_RELATIVITY!F10").ToDouble());
        }

        private static CellValue DynamicViscosityI(CompiledModelBase model)
        {
            return (CellValue)DynamicViscosity(model.GetValue("MODEL_RELATIVITY!I10").ToDouble());
        }

        private static CellValue DynamicViscosityK(CompiledModelBase model)
        {
            return (CellValue)DynamicViscosity(model.GetValue("MODEL_RELATIVITY!K10").ToDouble());
        }

        /// <summary>
        /// Average of D11 and I11, e.g. 40 and 60 give 50.
        /// </summary>
        private static CellValue MeanHumidityDI(CompiledModelBase model)
        {
            return (CellValue)((model.GetValue("MODEL_RELATIVITY!D11").ToDouble() + model.GetValue("MODEL_RELATIVITY!I11").ToDouble()) / 2d);
        }

        /// <summary>
        /// Reads Sheet5!S3, not the O6 cell that UsesUsValues and SizeCodeText test, so the two
        /// region checks can disagree.
        /// </summary>
        private static CellValue RegionDigit(CompiledModelBase model)
        {
            if (_CellEq(model.GetValue("Sheet5!S3"), CellValue.FromText("US")))
            {
                return CellValue.FromNumber(4d);
            }
            return CellValue.FromNumber(5d);
        }

        private static CellValue RatioD(CompiledModelBase model)
        {
            return (CellValue)(model.GetValue("MODEL_RELATIVITY!D19").ToDouble() * model.GetValue("MODEL_RELATIVITY!D20").ToDouble() / model.GetValue("MODEL_RELATIVITY!D18").ToDouble());
        }

        private static CellValue RatioF(CompiledModelBase model)
        {
            return (CellValue)(model.GetValue("MODEL_RELATIVITY!F19").ToDouble() * model.GetValue("MODEL_RELATIVITY!F20").ToDouble() / model.GetValue("MODEL_RELATIVITY!F18").ToDouble());
        }

        private static CellValue RatioI(CompiledModelBase model)
        {
            return (CellValue)(model.GetValue("MODEL_RELATIVITY!I19").ToDouble() * model.GetValue("MODEL_RELATIVITY!I20").ToDouble() / model.GetValue("MODEL_RELATIVITY!I18").ToDouble());
        }

        private static CellValue RatioK(CompiledModelBase model)
        {
            return (CellValue)(model.GetValue("MODEL_RELATIVITY!K19").ToDouble() * model.GetValue("MODEL_RELATIVITY!K20").ToDouble() / model.GetValue("MODEL_RELATIVITY!K18").ToDouble());
        }

        private static CellValue N20AsFraction(CompiledModelBase model)
        {
            return (CellValue)(model.GetValue("MODEL_RELATIVITY!N20").ToDouble() / 100d);
        }

        /// <summary>
        /// Applies the same N3 = 1 test as the first half of UsesUsValues but ignores O6, so a "US"
        /// setting alone still selects Sheet1!AE68.
        /// </summary>
        private static CellValue SelectedResult(CompiledModelBase model)
        {
            if (_CellEq(model.GetValue("Sheet5!N3"), CellValue.FromNumber(1d)))
            {
                return model.GetValue("Sheet1!X73");
            }
            return model.GetValue("Sheet1!AE68");
        }
    }
}
