/*
 * Moves the wheel calculation's input and result between XML and the ERIREC library types. The
 * input model is read from XML and mapped onto EriRheInputData. The library's EriRheMResultData is
 * copied into a result model, which the serializer built here writes out. Both classes are plain
 * property bags, so XmlSerializer can handle them only while each keeps a public parameterless
 * constructor and public get/set properties.
 */
using System.Xml.Serialization;
using ERIREC.Entities.Public.Input;
using ERIREC.Entities.Public.Result;

namespace WelviNix
{
    /// <summary>
    /// Serializable copy of the ERIREC wheel input, read from the code 6 input XML (root
    /// &lt;EriInputDataRefModel&gt;, one element per property).
    /// </summary>
    public class EriInputDataRefModel
    {
        public double SupplyAirFlow { get; set; }
        public double ExhaustAirFlow { get; set; }
        public double WheelDiameter { get; set; }
        public double OutdoorTemperature { get; set; }
        public double OutdoorHumidity { get; set; }
        public double ExhaustTemperature { get; set; }
        public double ExhaustHumidity { get; set; }
        public bool Hygroscopic { get; set; }

        /// <summary>
        /// Copies all eight values one to one, with no checks and no unit conversion. Because the
        /// properties have no initializers, an element missing from the XML arrives as 0 or false.
        /// A null model throws NullReferenceException.
        /// </summary>
        public static EriRheInputData LoadInputEri(EriInputDataRefModel model)
        {
            return new EriRheInputData
            {
                SupplyAirFlow = model.SupplyAirFlow,
                ExhaustAirFlow = model.ExhaustAirFlow,
                WheelDiameter = model.WheelDiameter,
                OutdoorTemperature = model.OutdoorTemperature,
                OutdoorHumidity = model.OutdoorHumidity,
                ExhaustTemperature = model.ExhaustTemperature,
                ExhaustHumidity = model.ExhaustHumidity,
                Hygroscopic = model.Hygroscopic
            };
        }
    }

    /// <summary>
    /// Serializable copy of the ERIREC wheel result written by code 6. HasError and Messages are
    /// set by the caller from the library result.
    /// </summary>
    public class EriRheMResultDataRefModel
    {
        public double FaceVelocity { get; set; }
        public double TemperatureEfficiency { get; set; }
        public double HumidityEfficiency { get; set; }
        public double SupplyTemperature { get; set; }
        public double SupplyHumidity { get; set; }
        public double RecoveredPower { get; set; }
        public bool HasError { get; set; }
        public string Messages { get; set; }

        /// <summary>
        /// Copies only the six numeric results. HasError stays false and Messages stays null until
        /// the caller assigns them. A null result throws NullReferenceException.
        /// </summary>
        public static EriRheMResultDataRefModel Copy(EriRheMResultData result)
        {
            return new EriRheMResultDataRefModel
            {
                FaceVelocity = result.FaceVelocity,
                TemperatureEfficiency = result.TemperatureEfficiency,
                HumidityEfficiency = result.HumidityEfficiency,
                SupplyTemperature = result.SupplyTemperature,
                SupplyHumidity = result.SupplyHumidity,
                RecoveredPower = result.RecoveredPower
            };
        }

        /// <summary>
        /// Builds a new serializer for the result type on every call, with no overrides applied, so
        /// the root element is named after the class.
        /// </summary>
        public static XmlSerializer CreateOverriderEri()
        {
            return new XmlSerializer(typeof(EriRheMResultDataRefModel));
        }
    }
}
