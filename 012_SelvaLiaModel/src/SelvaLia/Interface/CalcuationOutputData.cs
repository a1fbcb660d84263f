/*
 * Flat result record for one exchanger calculation, holding supply and exhaust inlet and outlet
 * air states, heat and moisture figures, exchanger geometry, electrical data and model status
 * fields. ImperialUnitsConverter.ConvertOutput treats the numbers as SI and rewrites many of them
 * in place on the same object when an imperial result is needed. A rejected request comes back as
 * an instance with only Errors, StatusCode and StatusCodeLong set by RequestConstraints, so
 * callers should check Errors before reading the numeric fields.
 */
using System;
using SelvaLia.DataModel;

namespace SelvaLia.Interface
{
    public class CalcuationOutputData
    {
        /// <summary>
        /// In imperial output, the volumetric and actual flows of both streams, NetSupplyAirflow
        /// and both Std outlet volumes are divided by 1.69901082, so 1699.01 becomes 1000.
        /// </summary>
        public double SupplyInputVolumetricFlow { get; set; }
        /// <summary>
        /// Inlet mass flows are multiplied by 2.204623 in imperial output.
        /// </summary>
        public double SupplyInputMassFlow { get; set; }
        public double SupplyInputActualFlow { get; set; }
        /// <summary>
        /// All inlet and outlet dry-bulb and wet-bulb temperatures are converted from Celsius to
        /// Fahrenheit in imperial output; for example, 20 becomes 68.
        /// </summary>
        public double SupplyInputTemperature { get; set; }
        public double SupplyInputRelativeHumidity { get; set; }
        /// <summary>
        /// In imperial output, absolute humidities and moisture masses are multiplied by 7.0, and
        /// this happens only after the enthalpies have been recomputed.
        /// </summary>
        public double SupplyInputAbsoluteHumidity { get; set; }
        public double SupplyInputWetBubl { get; set; }
        /// <summary>
        /// In imperial output each enthalpy is not scaled but recomputed from the already converted
        /// Fahrenheit temperature, the wet bulb and a pressure in psi; it becomes NaN if that
        /// computation throws.
        /// </summary>
        public double SupplyInputEnthalpy { get; set; }
        /// <summary>
        /// Face velocities are multiplied by 196.850393700787 in imperial output.
        /// </summary>
        public double SupplyInputFaceVelocity { get; set; }

        public double SupplyOutputTemperature { get; set; }
        public double SupplyOutputAirVolume { get; set; }
        public double SupplyOutputRelativeHumidity { get; set; }
        public double SupplyOutputAbsoluteHumidity { get; set; }
        public double SupplyOutputWetBulb { get; set; }
        public double SupplyOutputEnthalpy { get; set; }
        /// <summary>
        /// In imperial output, pressure drops, standard pressure drops, PressureDropAt750Pa and
        /// MaximumPressureDifference are all multiplied by 0.00401463786617777.
        /// </summary>
        public double SupplyOutputPressureDrop { get; set; }
        public double SupplyOutputStandardPressureDrop { get; set; }
        public double SupplyOutputSensibleEfficiency { get; set; }
        public double SupplyOutputLatentEfficienct { get; set; }
        /// <summary>
        /// Sensible, latent and total heat of both streams are multiplied by 3412.142 in imperial
        /// output.
        /// </summary>
        public double SupplyOutputSensibleHeat { get; set; }
        public double SupplyOutputLatentHeat { get; set; }
        public double SupplyOutputTotalHeat { get; set; }
        public double SupplyOutputRecoveryMoistureMass { get; set; }
        /// <summary>
        /// Moisture streams are multiplied by 2.20462 in imperial output, while moisture masses use
        /// the factor 7.0 instead.
        /// </summary>
        public double SupplyOutputRecoveryMoistureStream { get; set; }

        public double ExhaustInputVolumetricFlow { get; set; }
        public double ExhaustInputMassFlow { get; set; }
        public double ExhaustInputActualFlow { get; set; }
        public double ExhaustInputTemperature { get; set; }
        public double ExhaustInputRelativeHumidity { get; set; }
        public double ExhaustInputAbsoluteHumidity { get; set; }
        public double ExhaustInputWetBulb { get; set; }
        public double ExhaustInputEnthalpy { get; set; }
        public double ExhaustInputFaceVelocity { get; set; }

        public double ExhaustOutputAirVolume { get; set; }
        public double ExhaustOutputTemperature { get; set; }
        public double ExhaustOutputRelativeHumidity { get; set; }
        public double ExhaustOutputAbsoluteHumidity { get; set; }
        public double ExhaustOutputWetBulb { get; set; }
        public double ExhaustOutputEnthalpy { get; set; }
        public double ExhaustOutputPressureDrop { get; set; }
        public double ExhaustOutputStandardPressureDrop { get; set; }
        public double ExhaustOutputSensibleHeat { get; set; }
        public double ExhaustOutputLatentHeat { get; set; }
        public double ExhaustOutputTotalHeat { get; set; }
        public double ExhaustOutputMoistureMass { get; set; }
        public double ExhaustOutputMoistureStream { get; set; }

        public string WheelType { get; set; }
        /// <summary>
        /// In imperial output, WheelW, WheelH, WheelD, WheelDw, WheelP, WheelDepth, WheelWave and
        /// WheelPlateThickness are multiplied by 0.0393701, so 1000 becomes 39.37; WheelMass is
        /// multiplied by 2.20462.
        /// </summary>
        public double WheelW { get; set; }
        public double WheelH { get; set; }
        public double WheelD { get; set; }
        public double WheelDw { get; set; }
        public double WheelMass { get; set; }
        public double RPM { get; set; }
        public double Frequency { get; set; }
        public string Certificates { get; set; }
        public double Oacf { get; set; }
        public double Eatr { get; set; }
        public double EfficiencyDinEN13053 { get; set; }
        public string ClassDINEN13053 { get; set; }
        public double ERP2016 { get; set; }
        public double ERP2018 { get; set; }
        public double NetEffictevenes { get; set; }
        public string ModelRevision { get; set; }
        public String ModelName { get; set; }
        public String ModelCompilation { get; set; }
        /// <summary>
        /// RequestConstraints fills StatusCode with a code ending in '#', such as "E06#", and
        /// StatusCodeLong with a '#'-terminated description, while setting Errors to 1.
        /// </summary>
        public String StatusCode { get; set; }
        public String StatusCodeLong { get; set; }
        public Int32 Warnings { get; set; }
        public Int32 Errors { get; set; }
        public string ExchangerType { get; set; }
        public double WheelDepth { get; set; }
        public double WheelWave { get; set; }
        public string WheelMaterial { get; set; }
        public double WheelPlateThickness { get; set; }
        public double TemperatureEffectiveness { get; set; }
        public double HumidityEffectiveness { get; set; }
        /// <summary>
        /// HexHeight, HexLength, HexAirPassingLenght, HexWidth, HexE and HexF are multiplied by
        /// 0.0393701 in imperial output; HexMass goes through the 2.204623 mass-flow factor.
        /// </summary>
        public double HexHeight { get; set; }
        public double HexLength { get; set; }
        public double HexAirPassingLenght { get; set; }
        public double HexWidth { get; set; }
        public string HexType { get; set; }
        public double HexE { get; set; }
        public double HexF { get; set; }
        public double HexMass { get; set; }
        public double SupplyOutputHeatRecoveryWet { get; set; }
        public double SupplyOutputHeatRecoveryDry { get; set; }
        public double ExhaustOutputHeatRecoveryDry { get; set; }
        public double ExhaustOutputHeatRecoveryWet { get; set; }
        public double SupplyOutputTemperatureEfficiecnyWet { get; set; }
        public double SupplyOutputTemperatureEfficiencyDry { get; set; }
        public double ExhaustOutputTemperatureEfficiencyDry { get; set; }
        public double ExhaustOutputTemperatureEfficiecnyWet { get; set; }
        public string exhtype { get; set; }
        public double PlateDistance { get; set; }
        public String BasicMaterial { get; set;  }
        public double SupplyOutputDewPointTemperature { get; set; }
        public double ExhaustOutputDewPointTemperature { get; set; }
        public double SupplyInputDewPointTemperature { get; set; }
        public double ExhaustInputDewPointTemperature { get; set; }
        public double SensibleEfficiency_ERP { get; set; }
        public double PressureDropAt750Pa { get; set; }
        public double MaximumPressureDifference { get; set; }
        public double WheelP { get; set; }
        public string Compliance { get; set; }
        public string Logo { get; set; }
        public double PurgeAngle { get; set; }
        public double NetSupplyAirflow { get; set; }
        public double SupplyOutStdAirVolume { get; set; }
        public double ExhaustOutStdAirVolume { get; set; }
        public string AHRIWarning { get; set; }
        public double HexBypass { get; set; }
        public string BaseWheelType { get; set; }
        public bool isSfc { get; set; }
        /// <summary>
        /// These nullable electrical fields stay null until assigned, unlike the plain double
        /// fields, which start at 0.
        /// </summary>
        public double? FLADLowVolt { get; set; }
        public double? FLADHighVolt { get; set; }
        public double? FLAYLowVolt { get; set; }
        public double? FLAYHighVolt { get; set; }
        public double? MCBD { get; set; }
        public double? MCBY { get; set; }
        public double? PHASE { get; set; }
        public double? MINVOLTAGED { get; set; }
        public double? MAXVOLTAGED { get; set; }
        public double? MINVOLTAGEY { get; set; }
        public double? MAXVOLTAGEY { get; set; }
        public double? MOTORPOWER { get; set; }
        public double? LOWCURRENTD { get; set; }
        public double? HIGHCURRENTD { get; set; }
        public double? LOWCURRENTY { get; set; }
        public double? HIGHCURRENTY { get; set; }
        public double? MINFREQUENCY { get; set; }
        public double? MAXFREQUENCY { get; set; }
        public double? MCADLowVolt { get; set; }
        public double? MCADHighVolt { get; set; }
        public double? MCAYLowVolt { get; set; }
        public double? MCAYHighVolt { get; set; }
        public double? ControllerVolt { get; set; }
        public string displayMotorkW { get; set; } 
        public string displayControlerV { get; set; }
        public string displayCurrentA { get; set; }
        public string displayVoltageV { get; set; }
        public string displayFLA { get; set; }
        public string displayMCA { get; set; }
        public string displayMCB { get; set; }
        public PriceListItem priceSrp { get; set; }
        public string ModelSourceFileName { get; set; }
        public string DllVersionNumber { get; set; }
        public string DllCompilationTimestamp { get; set; }
        public string ModelVersionTimestamp { get; set; }
        /// <summary>
        /// Every new instance starts with this value, including the error results built by
        /// RequestConstraints.
        /// </summary>
        public string DllPublisher { get; set; } = "Selvalia";
    }
}
