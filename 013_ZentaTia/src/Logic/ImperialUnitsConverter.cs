/*
 * Converts fan selection data between imperial units and the metric units the calculations work
 * in. ConvertInput turns imperial input into metric before a calculation, ConvertOutput turns each
 * error-free result back into imperial, and ConvertCalculatedFanData builds a metric copy of an
 * imperial operating point. On the metric side, lengths are held in millimetres, so every inch
 * conversion is paired with a factor of 1000. The helpers are single multiplications or offsets.
 * Three of them also have float overloads, and C# overload resolution picks the version by
 * argument type. PlenumFanDimensions picks the stored imperial set of plenum fan dimensions
 * instead of converting them.
 */
using ZentaTia.Enums;
using ZentaTia.Interface;
using System;

namespace ZentaTia.Logic
{
    internal class ImperialUnitsConverter
    {
        /// <summary>
        /// Overwrites each field with its metric value and returns input. Nothing records that the
        /// conversion happened, so passing an already converted input through again converts it a
        /// second time.
        /// </summary>
        public static FanInputData ConvertInput(FanInputData input)
        {
            input.airVolume = FromScfmToM3Hr(input.airVolume);
            input.pressure = FromInH2OToPa(input.pressure);
            // Width and height end up in millimetres: 10 in gives 0.254 m, and times 1000 that is
            // 254 mm.
            input.width = InchToMeters(input.width) * 1000;
            input.height = InchToMeters(input.height) * 1000;
            input.altitude = FeetToMeters(input.altitude);
            // Example: 212 °F gives (212 - 32) / 1.8 = 100 °C.
            input.temperature = FarenheitToCelsjus(input.temperature);

            return input;
        }

        /// <summary>
        /// Converts in place only the fans whose errors count is 0; fans with errors keep their
        /// metric values. Assigning through the foreach variable compiles only because
        /// CalculatedFanData is a reference type, so the changes land in the objects held by
        /// output.
        /// </summary>
        public static FanOutputData ConvertOutput(FanOutputData output)
        {
            output.altitudePressure = PaToInH20(output.altitudePressure);
            foreach (CalculatedFanData fan in output.calculatedFanData)
            {
                if (fan.errors == 0)
                {
                    // Metric sizes are in millimetres, so the result is multiplied by 39.3701 and
                    // divided by 1000: 254 mm gives 10.0 in.
                    fan.width = MetersToInch(fan.width) / 1000;
                    fan.height = MetersToInch(fan.height) / 1000;
                    fan.depth = MetersToInch(fan.depth) / 1000;
                    fan.diameter = MetersToInch(fan.diameter) / 1000;
                    fan.weight = KgToLbs(fan.weight);
                    fan.operatingTempMin = CelsjusToFarenheit(fan.operatingTempMin);
                    fan.operatingTempMax = CelsjusToFarenheit(fan.operatingTempMax);
                    fan.height18 = MetersToInch(fan.height18) / 1000;
                    fan.width18 = MetersToInch(fan.width18) / 1000;
                    fan.motorPower = WattToHorsePower(fan.motorPower);
                    // motorPower, controllerPowerConsumption, maxPower and fanArrayPower go
                    // straight into the watt converter, while shaftPower and fanSetPower are
                    // multiplied by 1000 first, which treats them as kilowatts: 1.5 kW becomes
                    // 1500 W and then about 2.01 hp.
                    fan.shaftPower = WattToHorsePower(fan.shaftPower * 1000);
                    fan.controllerPowerConsumption = WattToHorsePower(fan.controllerPowerConsumption);
                    fan.airFlow = M3hToScfm(fan.airFlow);
                    fan.sfp = SfpConverter(fan.sfp);
                    fan.maxPower = WattToHorsePower(fan.maxPower);
                    fan.fanSetPower = WattToHorsePower(fan.fanSetPower * 1000);
                    fan.totalAirPress = PaToInH20(fan.totalAirPress);
                    fan.dynamicAirPress = PaToInH20(fan.dynamicAirPress);
                    fan.actualPressure = PaToInH20(fan.actualPressure);
                    fan.staticAirPress = PaToInH20(fan.staticAirPress);
                    fan.massFlow = KghToLbh(fan.massFlow);
                    fan.outletVelocity = MetersPerSecondToFpm(fan.outletVelocity);
                    fan.fanArrayPower = WattToHorsePower(fan.fanArrayPower);
                    fan.fanArrayWidth = MetersToInch(fan.fanArrayWidth) / 1000;
                    fan.fanArrayHeight = MetersToInch(fan.fanArrayHeight) / 1000;
                    fan.fanArrayWeight = KgToLbs(fan.fanArrayWeight);
                }
            }

            return output;
        }

        /// <summary>
        /// Goes the opposite way from ConvertOutput. It returns a new object holding only the
        /// identifying and operating-point fields, with air flow and the two pressures converted
        /// from imperial to metric. Every other field keeps the default of a new CalculatedFanData,
        /// and the argument is not changed.
        /// </summary>
        public static CalculatedFanData ConvertCalculatedFanData(CalculatedFanData calculatedFanData)
        {
            CalculatedFanData result = new CalculatedFanData();
            result.xSize = calculatedFanData.xSize;
            result.ySize = calculatedFanData.ySize;
            result.fanCode = calculatedFanData.fanCode;
            result.productCode = calculatedFanData.productCode;
            result.rpmWorking = calculatedFanData.rpmWorking;
            result.densityRatio = calculatedFanData.densityRatio;
            result.airFlow = FromScfmToM3Hr(calculatedFanData.airFlow);
            result.actualPressure = FromInH2OToPa(calculatedFanData.actualPressure);
            result.staticAirPress = FromInH2OToPa(calculatedFanData.staticAirPress);
            result.belowWorkingArea = calculatedFanData.belowWorkingArea;
            result.overloadSolution = calculatedFanData.overloadSolution;
            result.pfRotorCode = calculatedFanData.pfRotorCode;
            result.pfImpelerDiameter = calculatedFanData.pfImpelerDiameter;
            result.calculationUnits = calculatedFanData.calculationUnits;
            return result;
        }

        private static double KghToLbh(double massFlow)
        {
            // kg/h to lb/h
            return massFlow * 2.204623;
        }

        public static double FromScfmToM3Hr(double data)
        {
            // scfm to m3/h
            return data * 1.69901082;
        }

        public static double FromInH2OToPa(double data)
        {
            // inH2O to Pa
            return data * 249.08890833333;
        }

        /// <summary>
        /// Inverse of WattToHorsePower up to rounding: 1 hp gives 745.7 W.
        /// </summary>
        public static double HpToWatt(double data)
        {
            return data * 745.7;
        }

        public static double InchToMeters(double data)
        {
            // inches to meters   
            return data * 0.0254;
        }

        public static double FeetToMeters(double data)
        {
            // feet to meters
            return data * 0.3048;
        }

        public static double FarenheitToCelsjus(double data)
        {
            // 째F to 째C
            return (data - 32) / 1.8;
        }

        private static double CelsjusToFarenheit(double temperature)
        {
            // 째C to 째F
            return temperature * 1.8 + 32;
        }

        public static double MetersToInch(double data)
        {
            // meters to inches
            return data * 39.3701;
        }

        public static double KgToLbs(double data)
        {
            //kg to lbs
            return data * 2.20462;
        }

        public static double WattToHorsePower(double data)
        {
            // watts to horsepower
            return data * 0.00134102;
        }

        public static float WattToHorsePower(float data)
        {
            // watts to horsepower
            return data * 0.00134102f;
        }

        public static double M3hToScfm(double data)
        {
            // m3/h to scfm
            return data / 1.69901082;
        }
        public static float M3hToScfm(float data)
        {
            // m3/h to scfm
            return data / 1.6990108f;
        }

        public static double PaToInH20(double data)
        {
            // Pa to inches of H2O
            return data * 0.00401865;
        }
        public static float PaToInH20(float data)
        {
            // Pa to inches of H2O
            return data * 0.00401865f;
        }

        public static double MetersPerSecondToFpm(double data)
        {
            // meters per second to feet per minute
            return data * 196.85;
        }

        /// <summary>
        /// Example: 1000 gives 1000 × 6.324 × 10^-7 = 0.0006324.
        /// </summary>
        public static double SfpConverter(double data)
        {
            // from W per m3/h to in.w.g./CFM. multiply by 6.324*10^-7
            return data * 6.324 * Math.Pow(10, -7);
        }

        /// <summary>
        /// Only for plenum fan results: for each error-free fan, copies the eleven imperial
        /// dimension values, A to K, from its motor nominal data into the fan's own dimension
        /// fields. Results of other calculation types return unchanged.
        /// </summary>
        internal static void PlenumFanDimensions(FanOutputData output)
        {
            if (output.calculationType != Enums.CalculationType.plenumFan)
                return;

            foreach (var fan in output.calculatedFanData)
            {
                if (fan.errors == 0)
                {
                    fan.pfACdimA = fan.pfMotorNominalData.pfACdimAImperial;
                    fan.pfACdimB = fan.pfMotorNominalData.pfACdimBImperial;
                    fan.pfACdimC = fan.pfMotorNominalData.pfACdimCImperial;
                    fan.pfACdimD = fan.pfMotorNominalData.pfACdimDImperial;
                    fan.pfACdimE = fan.pfMotorNominalData.pfACdimEImperial;
                    fan.pfACdimF = fan.pfMotorNominalData.pfACdimFImperial;
                    fan.pfACdimG = fan.pfMotorNominalData.pfACdimGImperial;
                    fan.pfACdimH = fan.pfMotorNominalData.pfACdimHImperial;
                    fan.pfACdimI = fan.pfMotorNominalData.pfACdimIImperial;
                    fan.pfACdimJ = fan.pfMotorNominalData.pfACdimJImperial;
                    fan.pfACdimK = fan.pfMotorNominalData.pfACdimKImperial;
                }
            }
        }
    }
}
