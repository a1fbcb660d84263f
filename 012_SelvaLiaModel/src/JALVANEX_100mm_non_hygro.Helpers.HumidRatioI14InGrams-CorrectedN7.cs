using System;
using System.Diagnostics.Contracts;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_non_hygro : CompiledModelBase
    {
        private sealed partial class CellFormulas
        {
            /// <summary>
            /// Scales the ratio in I14 by 1000, so 0.0085 becomes 8.5.
            /// </summary>
            internal CellValue HumidRatioI14InGrams(CompiledModelBase model)
            {
                double ratio = model.GetValue("sheet4!I14").ToDouble();
                return (CellValue)(ratio * 1000d);
            }

            /// <summary>
            /// Divides N11 by 1000, so 101325 becomes 101.325.
            /// </summary>
            internal CellValue PressureInKiloPascal(CompiledModelBase model)
            {
                double pressure = model.GetValue("sheet4!N11").ToDouble();
                return (CellValue)(pressure / 1000d);
            }

            /// <summary>
            /// Dividing D11 by 100 turns a percentage cell into a fraction before it reaches
            /// _HumidRatio, so 55 arrives as 0.55; the constant 3 and 1 are passed through
            /// unchanged.
            /// </summary>
            internal CellValue HumidRatioColumnD(CompiledModelBase model)
            {
                double temperature = model.GetValue("sheet4!D9").ToDouble();
                double reference = model.GetValue("sheet4!N13").ToDouble();
                double humidity = model.GetValue("sheet4!D11").ToDouble() / 100d;
                return (CellValue)_HumidRatio(temperature, reference, 3d, humidity, 1d);
            }

            /// <summary>
            /// Same as the column D version but reads I9 and I11; the N13 input is shared by both
            /// columns.
            /// </summary>
            internal CellValue HumidRatioColumnI(CompiledModelBase model)
            {
                double temperature = model.GetValue("sheet4!I9").ToDouble();
                double reference = model.GetValue("sheet4!N13").ToDouble();
                double humidity = model.GetValue("sheet4!I11").ToDouble() / 100d;
                return (CellValue)_HumidRatio(temperature, reference, 3d, humidity, 1d);
            }

            internal CellValue CopyOfSheet5O12(CompiledModelBase model)
            {
                return model.GetValue("sheet5!O12");
            }

            /// <summary>
            /// Computes pressure·ratio/(0.622+ratio), the inverse of ratio = 0.622·p/(P−p); with
            /// N11 = 101325 and D14 = 0.01 the result is 1013.25/0.632 ≈ 1603.2. A ratio of exactly
            /// −0.622 divides by zero and yields an infinity or NaN rather than an exception.
            /// </summary>
            internal CellValue VapourPressureColumnD(CompiledModelBase model)
            {
                double pressure = model.GetValue("sheet4!N11").ToDouble();
                double ratio = model.GetValue("sheet4!D14").ToDouble();
                return (CellValue)(pressure * ratio / (0.622 + ratio));
            }

            /// <summary>
            /// Identical formula to the column D version, but with the ratio read from I14.
            /// </summary>
            internal CellValue VapourPressureColumnI(CompiledModelBase model)
            {
                double pressure = model.GetValue("sheet4!N11").ToDouble();
                double ratio = model.GetValue("sheet4!I14").ToDouble();
                return (CellValue)(pressure * ratio / (0.622 + ratio));
            }

            internal CellValue CopyOfSheet5O8(CompiledModelBase model)
            {
                return model.GetValue("sheet5!O8");
            }

            internal CellValue CopyOfSheet5O6(CompiledModelBase model)
            {
                return model.GetValue("sheet5!O6");
            }

            /// <summary>
            /// Feeds _Enthalpy exactly the inputs that HumidRatioColumnD feeds _HumidRatio, so the
            /// two stay consistent when D9, D11 or N13 change.
            /// </summary>
            internal CellValue EnthalpyColumnD(CompiledModelBase model)
            {
                double temperature = model.GetValue("sheet4!D9").ToDouble();
                double reference = model.GetValue("sheet4!N13").ToDouble();
                double humidity = model.GetValue("sheet4!D11").ToDouble() / 100d;
                return (CellValue)_Enthalpy(temperature, reference, 3d, humidity, 1d);
            }

            internal CellValue EnthalpyColumnI(CompiledModelBase model)
            {
                double temperature = model.GetValue("sheet4!I9").ToDouble();
                double reference = model.GetValue("sheet4!N13").ToDouble();
                double humidity = model.GetValue("sheet4!I11").ToDouble() / 100d;
                return (CellValue)_Enthalpy(temperature, reference, 3d, humidity, 1d);
            }

            /// <summary>
            /// Joins the text forms of N14 and N15 with a hyphen, so "A" and "B" give "A-B".
            /// </summary>
            internal CellValue JoinedN14N15(CompiledModelBase model)
            {
                string first = model.GetValue("sheet4!N14").ToString();
                string second = model.GetValue("sheet4!N15").ToString();
                return (CellValue)(first + "-" + second);
            }

            /// <summary>
            /// Divides pressure by gas constant times temperature from row 10: 101325/(287·293) ≈
            /// 1.205. A zero in W11 or D10 gives an infinity, not an error.
            /// </summary>
            internal CellValue AirDensityColumnD(CompiledModelBase model)
            {
                double pressure = model.GetValue("sheet4!N11").ToDouble();
                double gasConstant = model.GetValue("sheet1!W11").ToDouble();
                double temperature = model.GetValue("sheet4!D10").ToDouble();
                return (CellValue)(pressure / (gasConstant * temperature));
            }

            internal CellValue CopyOfSheet1W14(CompiledModelBase model)
            {
                return model.GetValue("sheet1!W14");
            }

            internal CellValue AirDensityColumnI(CompiledModelBase model)
            {
                double pressure = model.GetValue("sheet4!N11").ToDouble();
                double gasConstant = model.GetValue("sheet1!W11").ToDouble();
                double temperature = model.GetValue("sheet4!I10").ToDouble();
                return (CellValue)(pressure / (gasConstant * temperature));
            }

            /// <summary>
            /// Reads the same cell as CopyOfSheet1W14, so both always return the same value.
            /// </summary>
            internal CellValue CopyOfSheet1W14Again(CompiledModelBase model)
            {
                return model.GetValue("sheet1!W14");
            }

            /// <summary>
            /// Averages W7 and W6; the read order does not affect the sum.
            /// </summary>
            internal CellValue MeanOfW6W7(CompiledModelBase model)
            {
                double first = model.GetValue("sheet1!W7").ToDouble();
                double second = model.GetValue("sheet1!W6").ToDouble();
                return (CellValue)((first + second) / 2d);
            }

            /// <summary>
            /// The four thermal-conductivity wrappers differ only in which row-10 cell they pass to
            /// the shared cubic.
            /// </summary>
            internal CellValue ThermalConductivityColumnD(CompiledModelBase model)
            {
                return ThermalConductivity(model.GetValue("sheet4!D10").ToDouble());
            }

            internal CellValue ThermalConductivityColumnF(CompiledModelBase model)
            {
                return ThermalConductivity(model.GetValue("sheet4!F10").ToDouble());
            }

            internal CellValue ThermalConductivityColumnI(CompiledModelBase model)
            {
                return ThermalConductivity(model.GetValue("sheet4!I10").ToDouble());
            }

            internal CellValue ThermalConductivityColumnK(CompiledModelBase model)
            {
                return ThermalConductivity(model.GetValue("sheet4!K10").ToDouble());
            }

            /// <summary>
            /// Evaluates a cubic in the temperature; at 300 the terms are 0.0144 − 0.0486 + 0.0767
            /// − 0.0162 ≈ 0.0263.
            /// </summary>
            private static CellValue ThermalConductivity(double temperature)
            {
                return (CellValue)(5.333 * Math.Pow(10d, -10d) * Math.Pow(temperature, 3d)
                    - 5.4 * Math.Pow(10d, -7d) * Math.Pow(temperature, 2d)
                    + 2.557 * Math.Pow(10d, -4d) * temperature
                    - 0.0162);
            }

            /// <summary>
            /// Square root of the product, so 4 and 9 give 6; a negative product gives NaN.
            /// </summary>
            internal CellValue GeometricMeanW8W9(CompiledModelBase model)
            {
                double first = model.GetValue("sheet1!W8").ToDouble();
                double second = model.GetValue("sheet1!W9").ToDouble();
                return (CellValue)Math.Sqrt(first * second);
            }

            internal CellValue SpecificHeatColumnD(CompiledModelBase model)
            {
                return SpecificHeat(model.GetValue("sheet4!D10").ToDouble());
            }

            internal CellValue SpecificHeatColumnF(CompiledModelBase model)
            {
                return SpecificHeat(model.GetValue("sheet4!F10").ToDouble());
            }

            internal CellValue SpecificHeatColumnI(CompiledModelBase model)
            {
                return SpecificHeat(model.GetValue("sheet4!I10").ToDouble());
            }

            internal CellValue SpecificHeatColumnK(CompiledModelBase model)
            {
                return SpecificHeat(model.GetValue("sheet4!K10").ToDouble());
            }

            /// <summary>
            /// Cubic in the temperature; at 300 it gives 72.09 − 198 + 186.9 + 946 ≈ 1006.99.
            /// </summary>
            private static CellValue SpecificHeat(double temperature)
            {
                return (CellValue)(2.67 * Math.Pow(10d, -6d) * Math.Pow(temperature, 3d)
                    - 0.0022 * Math.Pow(temperature, 2d)
                    + 0.623 * temperature
                    + 946d);
            }

            /// <summary>
            /// Plain average of D9 and I9.
            /// </summary>
            internal CellValue MeanInletTemperature(CompiledModelBase model)
            {
                double first = model.GetValue("sheet4!D9").ToDouble();
                double second = model.GetValue("sheet4!I9").ToDouble();
                return (CellValue)((first + second) / 2d);
            }

            /// <summary>
            /// Builds a code string from cells on two sheets; the layout depends on whether _CellEq
            /// finds sheet5!S2 equal to the number 1.
            /// </summary>
            internal CellValue ProductCode(CompiledModelBase model)
            {
                // When S2 is not 1, the parts are O7-N7-S3-V35/V36-U22, so text cells X, P, Q, R,
                // S, T produce "X-P-Q-R/S-T".
                if (!_CellEq(model.GetValue("sheet5!S2"), CellValue.FromNumber(1d)))
                {
                    return (CellValue)(model.GetValue("sheet5!O7").ToString()
                        + "-" + model.GetValue("sheet4!N7").ToString()
                        + "-" + model.GetValue("sheet4!S3").ToString()
                        + "-" + model.GetValue("sheet4!V35").ToString()
                        + "/" + model.GetValue("sheet4!V36").ToString()
                        + "-" + model.GetValue("sheet4!U22").ToString());
                }
                // When S2 is 1, S4 replaces S3 and moves ahead of N7, with dots as the first two
                // separators: "X.Q.P-R/S-T".
                return (CellValue)(model.GetValue("sheet5!O7").ToString()
                    + "." + model.GetValue("sheet4!S4").ToString()
                    + "." + model.GetValue("sheet4!N7").ToString()
                    + "-" + model.GetValue("sheet4!V35").ToString()
                    + "/" + model.GetValue("sheet4!V36").ToString()
                    + "-" + model.GetValue("sheet4!U22").ToString());
            }

            /// <summary>
            /// Returns "SM" only when sheet5!O6 compares equal to the text "EU"; any other value,
            /// including an empty cell, gives "AC".
            /// </summary>
            internal CellValue RegionCode(CompiledModelBase model)
            {
                if (!_CellEq(model.GetValue("sheet5!O6"), CellValue.FromText("EU")))
                {
                    return CellValue.FromText("AC");
                }
                return CellValue.FromText("SM");
            }

            internal CellValue DynamicViscosityColumnD(CompiledModelBase model)
            {
                return DynamicViscosity(model.GetValue("sheet4!D10").ToDouble());
            }

            internal CellValue DynamicViscosityColumnF(CompiledModelBase model)
            {
                return DynamicViscosity(model.GetValue("sheet4!F10").ToDouble());
            }

            internal CellValue DynamicViscosityColumnI(CompiledModelBase model)
            {
                return DynamicViscosity(model.GetValue("sheet4!I10").ToDouble());
            }

            internal CellValue DynamicViscosityColumnK(CompiledModelBase model)
            {
                return DynamicViscosity(model.GetValue("sheet4!K10").ToDouble());
            }

            /// <summary>
            /// Quadratic in the temperature; at 300 it gives −2.79e-6 + 2.0151e-5 + 1.103e-6 ≈
            /// 1.846e-5.
            /// </summary>
            private static CellValue DynamicViscosity(double temperature)
            {
                return (CellValue)(-3.1 * Math.Pow(10d, -11d) * Math.Pow(temperature, 2d)
                    + 6.717 * Math.Pow(10d, -8d) * temperature
                    + 1.103 * Math.Pow(10d, -6d));
            }

            /// <summary>
            /// Adds an offset of 273, so 20 becomes 293; TemperatureN23InCelsius subtracts the same
            /// offset, so the two conversions undo each other exactly.
            /// </summary>
            internal CellValue TemperatureN19InKelvin(CompiledModelBase model)
            {
                double temperature = model.GetValue("sheet4!N19").ToDouble();
                return (CellValue)(temperature + 273d);
            }

            /// <summary>
            /// Returns 4 when sheet5!S3 equals "US" and 5 for anything else.
            /// </summary>
            internal CellValue ValueByRegion(CompiledModelBase model)
            {
                if (!_CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")))
                {
                    return CellValue.FromNumber(5d);
                }
                return CellValue.FromNumber(4d);
            }

            internal CellValue PrandtlNumberColumnD(CompiledModelBase model)
            {
                return PrandtlNumber(model, "D");
            }

            internal CellValue PrandtlNumberColumnF(CompiledModelBase model)
            {
                return PrandtlNumber(model, "F");
            }

            internal CellValue PrandtlNumberColumnI(CompiledModelBase model)
            {
                return PrandtlNumber(model, "I");
            }

            internal CellValue PrandtlNumberColumnK(CompiledModelBase model)
            {
                return PrandtlNumber(model, "K");
            }

            /// <summary>
            /// Computes row19·row20/row18 in the given sheet4 column; with 1007, 1.85e-5 and 0.0263
            /// the result is ≈ 0.708. A zero in row 18 gives an infinity.
            /// </summary>
            private static CellValue PrandtlNumber(CompiledModelBase model, string column)
            {
                double row19 = model.GetValue("sheet4!" + column + "19").ToDouble();
                double row20 = model.GetValue("sheet4!" + column + "20").ToDouble();
                double row18 = model.GetValue("sheet4!" + column + "18").ToDouble();
                return (CellValue)(row19 * row20 / row18);
            }

            /// <summary>
            /// Average of the D11 and I11 percentages, still in percent rather than as a fraction.
            /// </summary>
            internal CellValue MeanRelativeHumidity(CompiledModelBase model)
            {
                double first = model.GetValue("sheet4!D11").ToDouble();
                double second = model.GetValue("sheet4!I11").ToDouble();
                return (CellValue)((first + second) / 2d);
            }

            internal CellValue CopyOfSheet1AB68(CompiledModelBase model)
            {
                return model.GetValue("sheet1!AB68");
            }

            /// <summary>
            /// A non-zero S5 prefixes the text of S4 with "V", so 12 becomes "V12"; a zero S5
            /// returns S4 unchanged, keeping it a number if it was one.
            /// </summary>
            internal CellValue VariantLabel(CompiledModelBase model)
            {
                if (!_CellEq(model.GetValue("sheet5!S5"), CellValue.FromNumber(0d)))
                {
                    return (CellValue)("V" + model.GetValue("sheet5!S4").ToString());
                }
                return model.GetValue("sheet5!S4");
            }

            internal CellValue RatioRow20ToRow17ColumnD(CompiledModelBase model)
            {
                return RatioRow20ToRow17(model, "D");
            }

            internal CellValue RatioRow20ToRow17ColumnF(CompiledModelBase model)
            {
                return RatioRow20ToRow17(model, "F");
            }

            internal CellValue RatioRow20ToRow17ColumnI(CompiledModelBase model)
            {
                return RatioRow20ToRow17(model, "I");
            }

            internal CellValue RatioRow20ToRow17ColumnK(CompiledModelBase model)
            {
                return RatioRow20ToRow17(model, "K");
            }

            /// <summary>
            /// Divides row 20 by row 17 of the given column; this is the same pair that
            /// ReynoldsRatio uses in its numerator and denominator.
            /// </summary>
            private static CellValue RatioRow20ToRow17(CompiledModelBase model, string column)
            {
                double row20 = model.GetValue("sheet4!" + column + "20").ToDouble();
                double row17 = model.GetValue("sheet4!" + column + "17").ToDouble();
                return (CellValue)(row20 / row17);
            }

            /// <summary>
            /// Subtracts 273, so 293 becomes 20.
            /// </summary>
            internal CellValue TemperatureN23InCelsius(CompiledModelBase model)
            {
                double temperature = model.GetValue("sheet4!N23").ToDouble();
                return (CellValue)(temperature - 273d);
            }

            internal CellValue CopyOfSheet1AB69(CompiledModelBase model)
            {
                return model.GetValue("sheet1!AB69");
            }

            /// <summary>
            /// Hyphen join of U20 and U21, as in JoinedN14N15.
            /// </summary>
            internal CellValue JoinedU20U21(CompiledModelBase model)
            {
                string first = model.GetValue("sheet4!U20").ToString();
                string second = model.GetValue("sheet4!U21").ToString();
                return (CellValue)(first + "-" + second);
            }

            /// <summary>
            /// The column wrappers ignore their column, so all four return the same area; the cast
            /// is needed because the helper returns a double.
            /// </summary>
            internal CellValue HalfAnnulusAreaColumnD(CompiledModelBase model)
            {
                return (CellValue)HalfAnnulusArea(model);
            }

            internal CellValue HalfAnnulusAreaColumnF(CompiledModelBase model)
            {
                return (CellValue)HalfAnnulusArea(model);
            }

            internal CellValue HalfAnnulusAreaColumnI(CompiledModelBase model)
            {
                return (CellValue)HalfAnnulusArea(model);
            }

            internal CellValue HalfAnnulusAreaColumnK(CompiledModelBase model)
            {
                return (CellValue)HalfAnnulusArea(model);
            }

            /// <summary>
            /// Computes π·(O6² − O28²)/4/2, half the ring between the two diameters; with 0.1 and
            /// 0.02 the result is π·0.0096/8 ≈ 0.00377. If O28 exceeds O6 the area comes out
            /// negative.
            /// </summary>
            private static double HalfAnnulusArea(CompiledModelBase model)
            {
                double outer = model.GetValue("sheet4!O6").ToDouble();
                double inner = model.GetValue("sheet4!O28").ToDouble();
                return Math.PI * (Math.Pow(outer, 2d) - Math.Pow(inner, 2d)) / 4d / 2d;
            }

            internal CellValue CopyOfSheet1C26(CompiledModelBase model)
            {
                return model.GetValue("sheet1!C26");
            }

            /// <summary>
            /// As with HalfAnnulusArea, every column gets the same value.
            /// </summary>
            internal CellValue FreeHalfAreaColumnD(CompiledModelBase model)
            {
                return FreeHalfArea(model);
            }

            internal CellValue FreeHalfAreaColumnF(CompiledModelBase model)
            {
                return FreeHalfArea(model);
            }

            internal CellValue FreeHalfAreaColumnI(CompiledModelBase model)
            {
                return FreeHalfArea(model);
            }

            internal CellValue FreeHalfAreaColumnK(CompiledModelBase model)
            {
                return FreeHalfArea(model);
            }

            /// <summary>
            /// Subtracts a strip of width P64 across the full diameter from the half annulus:
            /// 0.00377 − 0.1·0.002 ≈ 0.00357. O6 is read twice, once here and once inside
            /// HalfAnnulusArea.
            /// </summary>
            private static CellValue FreeHalfArea(CompiledModelBase model)
            {
                double diameter = model.GetValue("sheet4!O6").ToDouble();
                double strip = model.GetValue("sheet2!P64").ToDouble();
                return (CellValue)(HalfAnnulusArea(model) - diameter * strip);
            }

            internal CellValue CapacityRatioColumnD(CompiledModelBase model)
            {
                return CapacityRatio(model, "sheet4!D6");
            }

            internal CellValue CapacityRatioColumnF(CompiledModelBase model)
            {
                return CapacityRatio(model, "sheet4!F6");
            }

            internal CellValue CapacityRatioColumnI(CompiledModelBase model)
            {
                return CapacityRatio(model, "sheet4!I6");
            }

            internal CellValue CapacityRatioColumnK(CompiledModelBase model)
            {
                return CapacityRatio(model, "sheet4!K6");
            }

            /// <summary>
            /// Returns value/(π·D²/8·factor + value), using the full half-disc area rather than the
            /// annulus; for positive inputs the result lies strictly between 0 and 1. With D = 0.1,
            /// factor 2 and value 0.01: 0.01/(0.00785 + 0.01) ≈ 0.560.
            /// </summary>
            private static CellValue CapacityRatio(CompiledModelBase model, string cell)
            {
                double value = model.GetValue(cell).ToDouble();
                double diameter = model.GetValue("sheet4!O6").ToDouble();
                double factor = model.GetValue("sheet4!O5").ToDouble();
                return (CellValue)(value / (Math.PI * Math.Pow(diameter, 2d) / 4d / 2d * factor + value));
            }

            /// <summary>
            /// Divides N18 by N23; a zero N23 yields an infinity.
            /// </summary>
            internal CellValue RatioN18ToN23(CompiledModelBase model)
            {
                double first = model.GetValue("sheet4!N18").ToDouble();
                double second = model.GetValue("sheet4!N23").ToDouble();
                return (CellValue)(first / second);
            }

            internal CellValue HydraulicDiameterColumnD(CompiledModelBase model)
            {
                return HydraulicDiameter(model, "D");
            }

            internal CellValue HydraulicDiameterColumnF(CompiledModelBase model)
            {
                return HydraulicDiameter(model, "F");
            }

            internal CellValue HydraulicDiameterColumnI(CompiledModelBase model)
            {
                return HydraulicDiameter(model, "I");
            }

            internal CellValue HydraulicDiameterColumnK(CompiledModelBase model)
            {
                return HydraulicDiameter(model, "K");
            }

            /// <summary>
            /// Four times the row-25 area divided by the row-29 perimeter: 4·0.00377/0.5 ≈ 0.0302.
            /// </summary>
            private static CellValue HydraulicDiameter(CompiledModelBase model, string column)
            {
                double area = model.GetValue("sheet4!" + column + "25").ToDouble();
                double perimeter = model.GetValue("sheet4!" + column + "29").ToDouble();
                return (CellValue)(4d * area / perimeter);
            }

            /// <summary>
            /// Reciprocal of N25; zero gives an infinity.
            /// </summary>
            internal CellValue InverseN25(CompiledModelBase model)
            {
                double value = model.GetValue("sheet4!N25").ToDouble();
                return (CellValue)(1d / value);
            }

            internal CellValue VelocityColumnD(CompiledModelBase model)
            {
                return Velocity(model, "sheet4!D5", "sheet4!D23");
            }

            internal CellValue VelocityColumnF(CompiledModelBase model)
            {
                return Velocity(model, "sheet4!D3", "sheet4!F23");
            }

            internal CellValue VelocityColumnI(CompiledModelBase model)
            {
                return Velocity(model, "sheet4!I5", "sheet4!I23");
            }

            internal CellValue VelocityColumnK(CompiledModelBase model)
            {
                return Velocity(model, "sheet4!I3", "sheet4!K23");
            }

            /// <summary>
            /// Divides the flow by area·3600, so a flow of 36 over an area of 0.005 gives 36/18 =
            /// 2.
            /// </summary>
            private static CellValue Velocity(CompiledModelBase model, string flowCell, string areaCell)
            {
                double flow = model.GetValue(flowCell).ToDouble();
                double area = model.GetValue(areaCell).ToDouble();
                return (CellValue)(flow / (area * 3600d));
            }

            internal CellValue ReynoldsRatioColumnD(CompiledModelBase model)
            {
                return ReynoldsRatio(model, "D");
            }

            internal CellValue ReynoldsRatioColumnF(CompiledModelBase model)
            {
                return ReynoldsRatio(model, "F");
            }

            internal CellValue ReynoldsRatioColumnI(CompiledModelBase model)
            {
                return ReynoldsRatio(model, "I");
            }

            internal CellValue ReynoldsRatioColumnK(CompiledModelBase model)
            {
                return ReynoldsRatio(model, "K");
            }

            /// <summary>
            /// Computes row30·row20/(row17·row29) for the column; a zero in row 17 or row 29 gives
            /// an infinity.
            /// </summary>
            private static CellValue ReynoldsRatio(CompiledModelBase model, string column)
            {
                double row30 = model.GetValue("sheet4!" + column + "30").ToDouble();
                double row20 = model.GetValue("sheet4!" + column + "20").ToDouble();
                double row17 = model.GetValue("sheet4!" + column + "17").ToDouble();
                double row29 = model.GetValue("sheet4!" + column + "29").ToDouble();
                return (CellValue)(row30 * row20 / (row17 * row29));
            }

            /// <summary>
            /// Looks up the value of sheet5!O7 in sheet2!A58:E115 with index 5, the last column of
            /// that five-column range, and passes false as the final argument.
            /// </summary>
            internal CellValue LookupSheet2ColumnE(CompiledModelBase model)
            {
                return model.VLookup(model.GetValue("sheet5!O7"), model.GetRange2D("sheet2", "A58", "E115"), 5, false);
            }

            /// <summary>
            /// Divides by 1000, so 25 becomes 0.025.
            /// </summary>
            internal CellValue N28InMetres(CompiledModelBase model)
            {
                double value = model.GetValue("sheet4!N28").ToDouble();
                return (CellValue)(value / 1000d);
            }

            internal CellValue CopyOfSheet5C11(CompiledModelBase model)
            {
                return model.GetValue("sheet5!C11");
            }

            /// <summary>
            /// Looks up R28 in the two-row table R25:S26 and returns its second column;
            /// LookupR28ThirdColumn widens the range to T so that index 3 is valid.
            /// </summary>
            internal CellValue LookupR28SecondColumn(CompiledModelBase model)
            {
                return model.VLookup(model.GetValue("sheet4!R28"), model.GetRange2D("sheet4", "R25", "S26"), 2, false);
            }

            internal CellValue LookupR28ThirdColumn(CompiledModelBase model)
            {
                return model.VLookup(model.GetValue("sheet4!R28"), model.GetRange2D("sheet4", "R25", "T26"), 3, false);
            }

            /// <summary>
            /// All four wrappers return the same value, because the helper reads no column-specific
            /// cell.
            /// </summary>
            internal CellValue CorrectedN7ColumnD(CompiledModelBase model)
            {
                return CorrectedN7(model);
            }

            internal CellValue CorrectedN7ColumnF(CompiledModelBase model)
            {
                return CorrectedN7(model);
            }

            internal CellValue CorrectedN7ColumnI(CompiledModelBase model)
            {
                return CorrectedN7(model);
            }

            internal CellValue CorrectedN7ColumnK(CompiledModelBase model)
            {
                return CorrectedN7(model);
            }

            /// <summary>
            /// Scales N7 by a quartic factor in T7 and divides by 1000. The factor is 1.0542 at T7
            /// = 0, and at T7 = 1 it is 1.0542 − 0.467 − 0.118 + 0.1794 − 0.0436 = 0.605, so N7 =
            /// 500 gives 0.3025.
            /// </summary>
            private static CellValue CorrectedN7(CompiledModelBase model)
            {
                double value = model.GetValue("sheet4!N7").ToDouble();
                double x = model.GetValue("sheet4!T7").ToDouble();
                double factor = 1.0542
                    - 0.467 * x
                    - 0.118 * Math.Pow(x, 2d)
                    + 0.1794 * Math.Pow(x, 3d)
                    - 0.0436 * Math.Pow(x, 4d);
                return (CellValue)(value * factor / 1000d);
            }
        }
    }
}
