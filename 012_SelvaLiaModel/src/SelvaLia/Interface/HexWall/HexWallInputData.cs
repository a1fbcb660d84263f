/*
 * Holds the data that goes into and comes out of one HexWall calculation. HexWallCalculation
 * copies most HexWallInputData properties into a CalculationInputData and converts the material
 * and plate-distance enums into a model choice and plate dimensions. HexWallOutputData is filled
 * by copying the matching properties of the calculation result, plus fixed model and type names.
 * The input defaults let a caller set only the air-stream values.
 */
using SelvaLia.DataModel;
using SelvaLia.Enums;

namespace SelvaLia.Interface.HexWall
{
    /// <summary>
    /// Set the flow, temperature and humidity of both air streams. The remaining properties have
    /// defaults that give an aluminium HW-17.7 exchanger with 2 mm plates in metric units at 101325
    /// Pa.
    /// </summary>
    public class HexWallInputData
    {
        public  double ExhStdFlow { get; set; }
        public  double ExhTemp { get; set; }
        public  double ExhHumidity { get; set; }
        public  double SuppStdFlow { get; set; }
        public  double SuppTemp { get; set; }
        public  double SuppHumidity { get; set; }
        /// <summary>
        /// The humidity unit is passed to the calculation unchanged, and it applies to both
        /// SuppHumidity and ExhHumidity.
        /// </summary>
        public  HumidityUnits HumidityUnits { get; set; }
        /// <summary>
        /// Passed on as HexBypass; it is off unless the caller turns it on.
        /// </summary>
        public bool CalculateBypass { get; set; } = false;

        /// <summary>
        /// Sent to the calculation as its Exchanger code.
        /// </summary>
        public string HexWallCode { get; set; } = "HW-17.7";
        /// <summary>
        /// Aluminium selects the DxWall model and takes 0.06 off the plate dimensions; polymer
        /// selects the HexWall model.
        /// </summary>
        public ExhangerMaterial exchangerMaterial { get; set; } = ExhangerMaterial.Material_Aluminium;
        /// <summary>
        /// Standard atmospheric pressure in pascals, passed on unchanged as AtmPress.
        /// </summary>
        public double AtmPress { get; set; } = 101325;
        /// <summary>
        /// Only PlateDistance_2mm is tested: it maps to 2.16, and any other value maps to 3.16,
        /// before the aluminium correction.
        /// </summary>
        public PlateDistance PlateDistance { get; set; } = PlateDistance.PlateDistance_2mm;
        /// <summary>
        /// Also sets the region: Metric sends "EU", and any other unit system sends "US".
        /// </summary>
        public CalculationUnits Units { get; set; } = CalculationUnits.Metric;
    }
    /// <summary>
    /// Every property is copied from the calculation result, except ModelName and ExchangerType,
    /// which HexWallCalculation sets to "HexWall".
    /// </summary>
    public class HexWallOutputData
    {
        /// <summary>
        /// Warnings and Errors are whole-number values taken from the calculation, and StatusCode
        /// and StatusCodeLong come with them.
        /// </summary>
        public  int Warnings { get; set; }
        public  int Errors { get; set; }
        public  string StatusCode { get; set; }

        public string StatusCodeLong { get; set; }
        public  double SupplyInputVolumetricFlow { get; set; }
        public  double SupplyInputMassFlow { get; set; }
        public  double SupplyInputTemperature { get; set; }
        public  double SupplyInputActualFlow { get; set; }
        public  double SupplyInputRelativeHumidity { get; set; }
        public  double SupplyInputAbsoluteHumidity { get; set; }
        public  double SupplyInputWetBubl { get; set; }
        public  double SupplyInputEnthalpy { get; set; }
        public  double SupplyInputFaceVelocity { get; set; }
        public  double SupplyOutputTemperature { get; set; }
        public  double SupplyOutputAirVolume { get; set; }
        public  double SupplyOutputRelativeHumidity { get; set; }
        public  double SupplyOutputAbsoluteHumidity { get; set; }
        public  double SupplyOutputWetBulb { get; set; }
        public  double SupplyOutputEnthalpy { get; set; }
        public  double SupplyOutputPressureDrop { get; set; }
        public  double SupplyOutputStandardPressureDrop { get; set; }

        public  double ExhaustInputVolumetricFlow { get; set; }
        public  double ExhaustInputMassFlow { get; set; }
        public  double ExhaustInputActualFlow { get; set; }
        public  double ExhaustInputTemperature { get; set; }
        public  double ExhaustInputRelativeHumidity { get; set; }
        public  double ExhaustInputAbsoluteHumidity { get; set; }
        public  double ExhaustInputWetBulb { get; set; }
        public  double ExhaustInputEnthalpy { get; set; }       
        public  double ExhaustInputFaceVelocity { get; set; }
        public  double ExhaustOutputAirVolume { get; set; }
        public  double ExhaustOutputTemperature { get; set; }
        public  double ExhaustOutputRelativeHumidity { get; set; }
        public  double ExhaustOutputAbsoluteHumidity { get; set; } 
        public  double ExhaustOutputWetBulb { get; set; }
        public  double ExhaustOutputEnthalpy { get; set; }       
        public  double ExhaustOutputPressureDrop { get; set; }
        public  double ExhaustOutputStandardPressureDrop { get; set; }
        public  double ExhaustOutputMoistureMass { get; set; }
        public  double ExhaustOutputMoistureStream { get; set; }

        public  string Certificates { get; set; }
        public  double ERP2018 { get; set; }
        public  double NetEffictevenes { get; set; }
        public  string ModelRevision { get; set; }
        public  string ModelName { get; set; }
        public  string ModelCompilation { get; set; }       
        public  string ExchangerType { get; set; }
        public  double HexHeight { get; set; }
        public  double HexLength { get; set; }
        public  double HexAirPassingLenght { get; set; }
        public  double HexWidth { get; set; }
        public  string HexType { get; set; }
        public  double HexE { get; set; }
        public double HexMass { get; set; }
        public  double HexF { get; set; }       
        public  double SupplyOutputHeatRecoveryWet { get; set; }
        public  double SupplyOutputHeatRecoveryDry { get; set; }
        public  double ExhaustOutputHeatRecoveryDry { get; set; }
        public  double ExhaustOutputHeatRecoveryWet { get; set; }

        public  double SupplyOutputTemperatureEfficiecnyWet { get; set; }
        public  double SupplyOutputTemperatureEfficiencyDry { get; set; }
        public  double ExhaustOutputTemperatureEfficiencyDry { get; set; }
        public  double ExhaustOutputTemperatureEfficiecnyWet { get; set; }
        public string exhtype { get; set; }
        /// <summary>
        /// This is the plate distance as a number, taken from the calculation result, and not the
        /// enum given in the input.
        /// </summary>
        public  double PlateDistance { get; set; }
        public  string BasicMaterial { get; set; }
        public  double MaximumPressureDifference { get; set; }
        public  double PressureDropAt750Pa { get; set; }
        public  double ExhaustInputDewPointTemperature { get; set; }
        public  double SupplyInputDewPointTemperature { get; set; }
        public  double ExhaustOutputDewPointTemperature { get; set; }
        public  double SupplyOutputDewPointTemperature { get; set; }
        public  string Logo { get; set; }
        public  string Compliance { get; set; }
        public  string ClassDINEN13053 { get; set; }
        public  double EfficiencyDinEN13053 { get; set; }
        public  double SensibleEfficiency_ERP { get; set; }
        /// <summary>
        /// The price entry that the calculation result carries for this exchanger.
        /// </summary>
        public PriceListItem priceSrp { get; set; }
    }
}
