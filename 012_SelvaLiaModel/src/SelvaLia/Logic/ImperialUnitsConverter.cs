/*
 * Converts a calculation request from imperial units into the SI values the model works with, and
 * converts the SI result back to imperial units. ConvertInput rewrites the input object in place
 * and returns it, so the caller's object holds SI values afterwards. ConvertOutput then reads
 * input.AtmPress as Pascal, which means ConvertInput must run on the same input object first. Most
 * conversions are fixed multiplications, but the pressure difference is mapped through a table of
 * allowed values, and enthalpies are recomputed through CymeDex.Helpers rather than scaled.
 */
using SelvaLia.Interface;
using System;

namespace SelvaLia.Logic
{
    internal class ImperialUnitsConverter : UnitsConverter
    {
        /// <summary>
        /// Mutates and returns the same object, so calling it twice converts values a second time;
        /// a temperature of 68 becomes 20 and then about -6.67.
        /// </summary>
        public CalculationInputData ConvertInput(CalculationInputData input)
        {
            // Standard flows are multiplied by 1.69901082, so 1000 becomes 1699.01.
            input.SuppStdFlow        = VolumetoSI(input.SuppStdFlow);
            input.SuppTemp           = TemperaturetoC(input.SuppTemp);
            input.ExhStdFlow         = VolumetoSI(input.ExhStdFlow);
            input.ExhTemp            = TemperaturetoC(input.ExhTemp);
            // Atmospheric pressure is multiplied by 100000 to reach Pascal, so an input of 1.01325
            // becomes 101325.
            input.AtmPress           = PressureToSI(input.AtmPress);
            // Hex length goes from inches to millimetres and is rounded to a whole number, so 12
            // becomes 304.8 and then 305; Math.Round rounds exact halves to the even neighbour.
            input.HexLenght          = Math.Round(LenghtToSI(input.HexLenght));

            // The sign is split off so the table below only has to match magnitudes, and it is
            // restored afterwards.
            double pressDiffSign = 1.0;

            if (input.PressDiff < 0.0)
            {
               pressDiffSign     = -1.0;
               input.PressDiff *= -1.0;
            }

            // Only the exact magnitudes 0, 0.5, 1, 2 and 2.5 map to 0, 125, 250, 500 and 625. Any
            // other value, such as 0.75 or 1.0000001, becomes 999 because the tests use exact
            // double equality. Example: -2.0 becomes 2.0, maps to 500 and leaves as -500.
            if (input.PressDiff == 0.0)
              input.PressDiff = 0.0;
            else if (input.PressDiff == 0.5)
              input.PressDiff = 125.0;
            else if (input.PressDiff == 1.0)
              input.PressDiff = 250.0;
            else if (input.PressDiff == 2.0)
              input.PressDiff = 500.0;
            else if (input.PressDiff == 2.5)
              input.PressDiff = 625.0;
            else
              input.PressDiff = 999.0;

            input.PressDiff *= pressDiffSign;

             // Only wet-bulb humidity is a temperature that needs Fahrenheit-to-Celsius
             // conversion; other humidity units pass through unchanged.
             if(input.HumidityUnits == Enums.HumidityUnits.WetBulbTemperature)
             {
                ///we need to convert to SI here.
                input.SuppHumidity   = TemperaturetoC(input.SuppHumidity);
                input.ExhHumidity    = TemperaturetoC(input.ExhHumidity);
             } 
            return input;  
        }

        /// <summary>
        /// Standard Fahrenheit-to-Celsius formula: 68 gives 20, and 32 gives 0.
        /// </summary>
        private double TemperaturetoC(double temperature)
        {
            return (temperature - 32.0) / 1.8;
        }
        private double VolumetoSI(double volume)
        {
            return volume * 1.69901082;
        }

        private double PressureToSI(double pressure)
        {
           return pressure * 100000.00;
        }


        private double massflowtoIU(double massFlow)
        {
            return massFlow * 2.204623;
        }

        private double LenghtuIU(double length)
        {
            return length * 0.0393701;
        }

        /// <summary>
        /// Inverse of LenghtuIU: it divides by 0.0393701 and turns inches into millimetres, so 1
        /// gives about 25.4.
        /// </summary>
        private double LenghtToSI(double length)
        {
            return length / 0.0393701;
        }

        private double MassToIU(double mass)
        {
            return mass* 2.20462;
        }

        private double heattoIU(double heat)
        {
            return heat* 3412.142;
        }

        private double pressuredroptoIU(double pressure)
        {
            return pressure * 0.00401463786617777;
        }

        /// <summary>
        /// One helper instance per converter, used by EntalpyToIU for every enthalpy recomputation.
        /// </summary>
        CymeDex.Helpers helpers = new CymeDex.Helpers();

        /// <summary>
        /// Any exception from the helper is swallowed, leaving the result as NaN, so one bad air
        /// state does not abort the whole output conversion.
        /// </summary>
        private double EntalpyToIU(double temperature, double absHumidity,double pressure, double wet_bulb)
        {
            double result = double.NaN;
            try
            {
                result = (double)helpers.Enthalpy(temperature, pressure, 1, wet_bulb, false);
            }catch(Exception)
            { }
            return result;
        }

        private double velocitytoIU(double velocity)
        {
            return velocity * 196.850393700787;
        }

        private double abshumiditytoIU(double absoluteHumidity)
        {
            return absoluteHumidity * 7.0;
        }

        private double VolumetoIU(double volume)
        {
            return volume / 1.69901082;
        }

        private double temperaturetoF(double temperature)
        {
            return (temperature * 1.8) + 32.0;
        }


        private double moistureStreamToIU(double stream)
        {
            return stream * 2.20462;
        }

        /// <summary>
        /// Mutates output in place and returns it. The order matters: temperatures and wet bulbs
        /// are converted to Fahrenheit first because the enthalpy recomputation reads the converted
        /// values, and absolute humidity is converted only after that.
        /// </summary>
        public CalcuationOutputData ConvertOutput(CalcuationOutputData output, CalculationInputData input)
        {
            output.SupplyOutputAirVolume      = VolumetoIU(output.SupplyOutputAirVolume);
            output.SupplyInputVolumetricFlow  = VolumetoIU(output.SupplyInputVolumetricFlow);
            output.ExhaustOutputAirVolume     = VolumetoIU(output.ExhaustOutputAirVolume);
            output.ExhaustInputVolumetricFlow = VolumetoIU(output.ExhaustInputVolumetricFlow);
            output.ExhaustOutStdAirVolume     = VolumetoIU(output.ExhaustOutStdAirVolume);
            output.SupplyOutStdAirVolume      = VolumetoIU(output.SupplyOutStdAirVolume);
            output.SupplyInputActualFlow      = VolumetoIU(output.SupplyInputActualFlow);
            output.ExhaustInputActualFlow     = VolumetoIU(output.ExhaustInputActualFlow);
            output.NetSupplyAirflow           = VolumetoIU(output.NetSupplyAirflow);

            output.SupplyInputWetBubl         = temperaturetoF(output.SupplyInputWetBubl);
            output.ExhaustInputWetBulb        = temperaturetoF(output.ExhaustInputWetBulb);
            output.SupplyOutputWetBulb        = temperaturetoF(output.SupplyOutputWetBulb);
            output.ExhaustOutputWetBulb       = temperaturetoF(output.ExhaustOutputWetBulb);
            output.ExhaustInputTemperature    = temperaturetoF(output.ExhaustInputTemperature);
            output.ExhaustOutputTemperature   = temperaturetoF(output.ExhaustOutputTemperature);
            output.SupplyInputTemperature     = temperaturetoF(output.SupplyInputTemperature);
            output.SupplyOutputTemperature    = temperaturetoF(output.SupplyOutputTemperature);          
               
            // The pressure handed to the helper is input.AtmPress in Pascal times 14.504 / 100000,
            // that is bar times 14.504 psi per bar; 101325 Pa gives about 14.70.
            output.SupplyInputEnthalpy        = EntalpyToIU(output.SupplyInputTemperature,
                                                            output.SupplyInputAbsoluteHumidity,
                                                            14.504 * input.AtmPress / 100000.0,
                                                            output.SupplyInputWetBubl);

            output.SupplyOutputEnthalpy       = EntalpyToIU(output.SupplyOutputTemperature,
                                                            output.SupplyOutputAbsoluteHumidity,
                                                            14.504 * input.AtmPress / 100000.0,
                                                            output.SupplyOutputWetBulb);

            output.ExhaustInputEnthalpy       = EntalpyToIU(output.ExhaustInputTemperature,
                                                            output.ExhaustInputAbsoluteHumidity,
                                                            14.504 * input.AtmPress / 100000.0,
                                                            output.ExhaustInputWetBulb);

            output.ExhaustOutputEnthalpy      = EntalpyToIU(output.ExhaustOutputTemperature,
                                                                output.ExhaustOutputAbsoluteHumidity,
                                                                14.504 * input.AtmPress / 100000.0 /*convert to iu*/,
                                                                output.ExhaustOutputWetBulb);
                                                         
            // Lengths use LenghtuIU, which multiplies millimetres by 0.0393701, so 1000 gives
            // 39.37.
            output.WheelD = LenghtuIU(output.WheelD);
            output.WheelDw = LenghtuIU(output.WheelDw);
            output.WheelH = LenghtuIU(output.WheelH);
            output.WheelW = LenghtuIU(output.WheelW);
            output.WheelP = LenghtuIU(output.WheelP);
            output.WheelDepth = LenghtuIU(output.WheelDepth);
            output.WheelMass = MassToIU(output.WheelMass);

            // Absolute humidity and moisture mass are multiplied by 7.0, so 10 becomes 70.
            output.ExhaustInputAbsoluteHumidity    = abshumiditytoIU(output.ExhaustInputAbsoluteHumidity);
            output.ExhaustOutputAbsoluteHumidity   = abshumiditytoIU(output.ExhaustOutputAbsoluteHumidity);
            output.SupplyInputAbsoluteHumidity     = abshumiditytoIU(output.SupplyInputAbsoluteHumidity);
            output.SupplyOutputAbsoluteHumidity    = abshumiditytoIU(output.SupplyOutputAbsoluteHumidity);


            output.ExhaustOutputMoistureMass       = abshumiditytoIU(output.ExhaustOutputMoistureMass);
            output.SupplyOutputRecoveryMoistureMass= abshumiditytoIU(output.SupplyOutputRecoveryMoistureMass);
            output.ExhaustOutputMoistureStream     = moistureStreamToIU(output.ExhaustOutputMoistureStream);
            output.SupplyOutputRecoveryMoistureStream =  moistureStreamToIU(output.SupplyOutputRecoveryMoistureStream);

            output.ExhaustInputFaceVelocity        = velocitytoIU(output.ExhaustInputFaceVelocity);
            output.SupplyInputFaceVelocity         = velocitytoIU(output.SupplyInputFaceVelocity);
            output.ExhaustOutputLatentHeat         = heattoIU(output.ExhaustOutputLatentHeat);
            output.ExhaustOutputSensibleHeat       = heattoIU(output.ExhaustOutputSensibleHeat);
            output.ExhaustOutputTotalHeat          = heattoIU(output.ExhaustOutputTotalHeat);
            output.SupplyOutputLatentHeat          = heattoIU(output.SupplyOutputLatentHeat);
            output.SupplyOutputSensibleHeat        = heattoIU(output.SupplyOutputSensibleHeat);
            output.SupplyOutputTotalHeat           = heattoIU(output.SupplyOutputTotalHeat);
            output.ExhaustOutputPressureDrop       = pressuredroptoIU(output.ExhaustOutputPressureDrop);
            output.ExhaustOutputStandardPressureDrop = pressuredroptoIU(output.ExhaustOutputStandardPressureDrop);
            output.SupplyOutputPressureDrop        = pressuredroptoIU(output.SupplyOutputPressureDrop);
            output.SupplyOutputStandardPressureDrop= pressuredroptoIU(output.SupplyOutputStandardPressureDrop);

            output.ExhaustInputMassFlow            = massflowtoIU(output.ExhaustInputMassFlow);
            output.SupplyInputMassFlow             = massflowtoIU(output.SupplyInputMassFlow);

            output.PressureDropAt750Pa             = pressuredroptoIU(output.PressureDropAt750Pa);
            output.MaximumPressureDifference       = pressuredroptoIU(output.MaximumPressureDifference);

            output.HexAirPassingLenght             = LenghtuIU(output.HexAirPassingLenght);
            output.HexHeight                       = LenghtuIU(output.HexHeight);
            output.HexLength                       = LenghtuIU(output.HexLength);
            output.HexWidth                        = LenghtuIU(output.HexWidth);
            output.HexE                            = LenghtuIU(output.HexE);
            output.HexF                            = LenghtuIU(output.HexF);
            output.HexMass                         = massflowtoIU(output.HexMass);



            output.WheelPlateThickness             = LenghtuIU( output.WheelPlateThickness);
            output.WheelWave                       = LenghtuIU(output.WheelWave);


           
            return output;
        }
    }
   
}
