/*
 * Runs one HexWall heat-exchanger sizing calculation and returns the result as a
 * HexWallOutputData. The static Calculate passes each call to one shared instance's
 * CalculateExchanger. That method builds a new ExchangerCalculation, choosing the DxWall model for
 * aluminium and the HexWall model otherwise. It fills a CalculationInputData with the air-stream
 * values and fixed plate geometry, runs the calculation, and copies the result into the output
 * field by field. ModelName and ExchangerType are set to "HexWall" whatever model was used.
 */
using SelvaLia.DataModel;
using SelvaLia.Enums;
using SelvaLia.Logic;
using SelvaLia.Properties;
using System.Collections.Generic;

namespace SelvaLia.Interface.HexWall
{
    
    public class HexWallCalculation
    {
        /// <summary>
        /// Object with functions in standard calculations
        /// </summary>
        private SelvaLia.Logic.HexWall hex_wall = SelvaLia.Logic.HexWall.instance;
        /// <summary>
        /// Instance 
        /// </summary>
       
        private static HexWallCalculation _instance = new HexWallCalculation();
        public HexWallOutputData CalculateExchanger(HexWallInputData input)
        {
            HexWallOutputData output = new HexWallOutputData();
           
            // The material picks the model: Material_Aluminium gives ExchangerModel.DxWall, and
            // every other material gives ExchangerModel.HexWall. The same units go to the
            // calculation and, below, set the Region string.
            ExchangerCalculation exchanger = new ExchangerCalculation(
                model: input.exchangerMaterial== ExhangerMaterial.Material_Aluminium? ExchangerModel.DxWall: ExchangerModel.HexWall, 
                units: input.Units);
            CalcuationOutputData calcOut;
            // Both PlateDistance and WaveHeight get the same value: 2.16 for PlateDistance_2mm and
            // 3.16 for any other setting. HexLenght is fixed at 1000, PressDiff at 0.0, and Region
            // is "EU" for Metric units and "US" otherwise.
            CalculationInputData calcInput = new CalculationInputData
            {
                SuppStdFlow = input.SuppStdFlow,
                SuppTemp = input.SuppTemp,
                SuppHumidity = input.SuppHumidity,
                ExhStdFlow = input.ExhStdFlow,
                ExhTemp = input.ExhTemp,
                ExhHumidity = input.ExhHumidity,
                PlateDistance = input.PlateDistance == PlateDistance.PlateDistance_2mm ? 2.16 : 3.16,
                WaveHeight = input.PlateDistance == PlateDistance.PlateDistance_2mm ? 2.16 : 3.16,
                PressDiff = 0.0,
                HumidityUnits = input.HumidityUnits,
                AtmPress = input.AtmPress,
                Exchanger = input.HexWallCode,
                HexLenght = 1000,
                HexBypass = input.CalculateBypass,
                Region = input.Units == CalculationUnits.Metric ? "EU" : "US"
            };
            // Aluminium takes 0.06 off both dimensions after the initializer has run. For example,
            // aluminium at 2 mm gives 2.16 - 0.06 = 2.10 for both, while polymer at 2 mm keeps
            // 2.16.
            if (input.exchangerMaterial == ExhangerMaterial.Material_Aluminium)
            {
                calcInput.PlateDistance -= 0.06;
                calcInput.WaveHeight -= 0.06;
            }

            lock (exchanger)
            {
                // The result of the calculation is kept in calcOut, and every output field below
                // is read from it.
                calcOut = exchanger.Calculate(calcInput, true);
            }
            // Copies the calculation result one property at a time. A property added to both
            // classes is not passed on unless a line is added here.
            output.Warnings = calcOut.Warnings;
            output.Errors = calcOut.Errors;
            output.StatusCodeLong = calcOut.StatusCodeLong;
            output.StatusCode = calcOut.StatusCode;
            output.SupplyInputVolumetricFlow = calcOut.SupplyInputVolumetricFlow;
            output.SupplyInputMassFlow = calcOut.SupplyInputMassFlow;
            output.SupplyInputActualFlow = calcOut.SupplyInputActualFlow;
            output.SupplyInputTemperature = calcOut.SupplyInputTemperature;
            output.SupplyInputRelativeHumidity = calcOut.SupplyInputRelativeHumidity;
            output.SupplyInputAbsoluteHumidity = calcOut.SupplyInputAbsoluteHumidity;
            output.SupplyInputWetBubl = calcOut.SupplyInputWetBubl;
            output.SupplyInputEnthalpy = calcOut.SupplyInputEnthalpy;
            output.SupplyInputFaceVelocity = calcOut.SupplyInputFaceVelocity;
            output.SupplyOutputTemperature = calcOut.SupplyOutputTemperature;
            output.SupplyOutputAirVolume = calcOut.SupplyOutputAirVolume;
            output.SupplyOutputRelativeHumidity = calcOut.SupplyOutputRelativeHumidity;
            output.SupplyOutputAbsoluteHumidity = calcOut.SupplyOutputAbsoluteHumidity;
            output.SupplyOutputWetBulb = calcOut.SupplyOutputWetBulb;
            output.SupplyOutputEnthalpy = calcOut.SupplyOutputEnthalpy;
            output.SupplyOutputPressureDrop = calcOut.SupplyOutputPressureDrop;
            output.SupplyOutputStandardPressureDrop = calcOut.SupplyOutputStandardPressureDrop;
            output.ExhaustInputVolumetricFlow = calcOut.ExhaustInputVolumetricFlow;
            output.ExhaustInputMassFlow = calcOut.ExhaustInputMassFlow;
            output.ExhaustInputActualFlow = calcOut.ExhaustInputActualFlow;
            output.ExhaustInputTemperature = calcOut.ExhaustInputTemperature;
            output.ExhaustInputRelativeHumidity = calcOut.ExhaustInputRelativeHumidity;
            output.ExhaustInputAbsoluteHumidity = calcOut.ExhaustInputAbsoluteHumidity;
            output.ExhaustInputWetBulb = calcOut.ExhaustInputWetBulb;
            output.ExhaustInputEnthalpy = calcOut.ExhaustInputEnthalpy;
            output.ExhaustInputFaceVelocity = calcOut.ExhaustInputFaceVelocity;
            output.ExhaustOutputAirVolume = calcOut.ExhaustOutputAirVolume;
            output.ExhaustOutputTemperature = calcOut.ExhaustOutputTemperature;
            output.ExhaustOutputRelativeHumidity = calcOut.ExhaustOutputRelativeHumidity;
            output.ExhaustOutputAbsoluteHumidity = calcOut.ExhaustOutputAbsoluteHumidity;
            output.ExhaustOutputWetBulb = calcOut.ExhaustOutputWetBulb;
            output.ExhaustOutputEnthalpy = calcOut.ExhaustOutputEnthalpy;
            output.ExhaustOutputPressureDrop = calcOut.ExhaustOutputPressureDrop;
            output.ExhaustOutputStandardPressureDrop = calcOut.ExhaustOutputStandardPressureDrop;
            output.ExhaustOutputMoistureMass = calcOut.ExhaustOutputMoistureMass;
            output.ExhaustOutputMoistureStream = calcOut.ExhaustOutputMoistureStream;
            output.Certificates = calcOut.Certificates;
            output.ERP2018 = calcOut.ERP2018;
            output.NetEffictevenes = calcOut.NetEffictevenes;
            output.ModelRevision = calcOut.ModelRevision;
            // The name is fixed and not taken from calcOut, so a DxWall (aluminium) run is also
            // labelled "HexWall".
            output.ModelName = "HexWall";
            output.ModelCompilation = calcOut.ModelCompilation;
            output.ExchangerType = "HexWall";
            output.HexHeight = calcOut.HexHeight;
            output.HexLength = calcOut.HexLength;
            output.HexAirPassingLenght = calcOut.HexAirPassingLenght;
            output.HexWidth = calcOut.HexWidth;
            output.HexType = calcOut.HexType;
            output.HexE = calcOut.HexE;
            output.HexF = calcOut.HexF;
            output.HexMass = calcOut.HexMass;
            output.SupplyOutputHeatRecoveryWet = calcOut.SupplyOutputHeatRecoveryWet;
            output.SupplyOutputHeatRecoveryDry = calcOut.SupplyOutputHeatRecoveryDry;
            output.ExhaustOutputHeatRecoveryDry = calcOut.ExhaustOutputHeatRecoveryDry;
            output.ExhaustOutputHeatRecoveryWet = calcOut.ExhaustOutputHeatRecoveryWet;
            output.SupplyOutputTemperatureEfficiecnyWet = calcOut.SupplyOutputTemperatureEfficiecnyWet;
            output.SupplyOutputTemperatureEfficiencyDry = calcOut.SupplyOutputTemperatureEfficiencyDry;
            output.ExhaustOutputTemperatureEfficiencyDry = calcOut.ExhaustOutputTemperatureEfficiencyDry;
            output.ExhaustOutputTemperatureEfficiecnyWet = calcOut.ExhaustOutputTemperatureEfficiecnyWet;
            output.exhtype = calcOut.exhtype;
            output.PlateDistance = calcOut.PlateDistance;
            output.BasicMaterial = calcOut.BasicMaterial;
            output.SupplyOutputDewPointTemperature = calcOut.SupplyOutputDewPointTemperature;
            output.ExhaustOutputDewPointTemperature = calcOut.ExhaustOutputDewPointTemperature;
            output.SupplyInputDewPointTemperature = calcOut.SupplyInputDewPointTemperature;
            output.ExhaustInputDewPointTemperature = calcOut.ExhaustInputDewPointTemperature;
            output.PressureDropAt750Pa = calcOut.PressureDropAt750Pa;
            output.MaximumPressureDifference = calcOut.MaximumPressureDifference;
            output.Compliance = calcOut.Compliance;
            output.Logo = calcOut.Logo;
            output.ClassDINEN13053 = calcOut.ClassDINEN13053;
            output.EfficiencyDinEN13053 = calcOut.EfficiencyDinEN13053;
            output.SensibleEfficiency_ERP = calcOut.SensibleEfficiency_ERP;
            output.priceSrp = calcOut.priceSrp;
            return output;
        }

        /// <summary>
        /// Maps each material to a one-letter code: aluminium to "A" and polymer to "P".
        /// </summary>
        private static Dictionary<ExhangerMaterial, string> materials = new Dictionary<ExhangerMaterial, string>
        {
            {ExhangerMaterial.Material_Aluminium,"A" },
            {ExhangerMaterial.Material_Polymer, "P"}
        };
        /// <summary>
        /// Static entry point: every call goes to the same _instance, and each call creates its own
        /// ExchangerCalculation.
        /// </summary>
        public static HexWallOutputData Calculate(HexWallInputData input)
        {
            return _instance.CalculateExchanger(input);
        }
    }
}
