/*
 * Loads the wheel override entries once, with their codes normalized. CheckOverride normalizes the
 * input exchanger the same way and takes the first entry with that code and wave height. It runs
 * the exchanger calculation with Exchanger set to that entry's diameter, then sets both wheel
 * types to the product code and fills in the motor data. When no entry matches it returns null.
 */
using Newtonsoft.Json;
using SelvaLia.DataModel;
using SelvaLia.Enums;
using SelvaLia.Interface;
using SelvaLia.Properties;
using System;

namespace SelvaLia.Logic
{
    internal static class ExchangerOverrideUSA
    {

        static readonly WheelOverrideCode[] wheels = DeserializeFields(); 
        static WheelOverrideCode[] DeserializeFields()
        {
            WheelOverrideCode[] loadedWheels = JsonConvert.DeserializeObject<WheelOverrideCode[] >(Resources.WheelSizes);
            foreach (WheelOverrideCode wheel in loadedWheels)
            {
                // Uses the same normalization as CheckOverride, so " ab 12 " on either side
                // becomes "AB12".
                wheel.WheelCode = wheel.WheelCode.Trim().ToUpper().Replace(" ","");
            }
            return loadedWheels;
        }

        internal  static CalcuationOutputData CheckOverride(CalculationInputData input, bool with_erp, ExchangerCalculation exch)
        {
            string wheelCode = (input.Exchanger == null)?string.Empty: input.Exchanger.Trim().ToUpper().Replace(" ", "");
            foreach (WheelOverrideCode wheel in wheels)
            {
                if ((wheel.WheelCode == wheelCode) && (wheel.WaveHeight == input.WaveHeight))
                {
                    CalcuationOutputData output = OverridenCalculation(input, with_erp, exch, wheel);

                    output.WheelType = wheel.ProductCode;
                    output.BaseWheelType = wheel.ProductCode;
                    ExchangerMotorsAndCases.GetMotors(output, input);

                    return output;
                }
            }
            return null;
        }
       

        private static CalcuationOutputData OverridenCalculation(CalculationInputData input, bool with_erp, ExchangerCalculation exch, WheelOverrideCode wheel)
        {
            // The diameter is written into the value CloneObject returns, not into input, so the
            // caller's Exchanger text is not overwritten.
            CalculationInputData clone = ExchangerCalculation.CloneObject(input);

            clone.Exchanger = wheel.WheelDiameter.ToString();
            return exch.Calculate(clone, with_erp);
        }
    }
}
