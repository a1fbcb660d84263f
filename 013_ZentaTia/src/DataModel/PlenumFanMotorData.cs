/*
 * Flat record for one plenum fan and motor combination: product line, impeller diameter, region
 * and codes. It then holds the AC motor's nominal ratings (rpm, output power in two units, torque,
 * frequency, poles, efficiency, power factor), its size and enclosure, and lettered A to K
 * dimensions given twice, once Metric and once Imperial. Values come in only through the public
 * setters; the class has no logic of its own.
 */
namespace ZentaTia.DataModel
{
    /// <summary>
    /// podaci o plenum ventilatorima i motorima
    /// </summary>
    public class PlenumFanMotorData
    {
        public string pfProductLine { get; set; }
        public double pfImpelerDiameter { get; set; }
        public string pfRegion { get; set; }
        public string pfMotorModel { get; set; }
        public string pfProductCode { get; set; }
        public string pfBaldorNo { get; set; }
        public double pfACMotorNominalRPM { get; set; }
        public double pfACMotorNominalOutputPower { get; set; }
        /// <summary>
        /// This and pfACMotorNominalOutputPower are stored independently; nothing here converts one
        /// into the other, so whoever loads the data must fill both consistently.
        /// </summary>
        public double pfACMotorNominalOutputPowerKW { get; set; }
        public double pfACMotorNominalTorque { get; set; }
        public double pfACMotorMaxRPM { get; set; }
        public double pfACMotorMaxFreq { get; set; }
        public string pfACMotorSize { get; set; }
        public string pfACMotorEnclousure { get; set; }
        public double pfACMotorPoles { get; set; }
        /// <summary>
        /// pfVoltage and pfFLA are arrays, while pfMotorVoltage and pfMotorFLA below hold single
        /// values; nothing in this class links an array entry to those single values.
        /// </summary>
        public double[] pfVoltage { get; set; }
        public double[] pfFLA { get; set; }
        public double pfACMotorNominalFreq { get; set; }
        public string pfACMotorEffClass { get; set; }
        public double pfACMotorNominalEff { get; set; }
        public double pfACMotorPowerFactor { get; set; }
        /// <summary>
        /// Each lettered dimension has a Metric and an Imperial property. Neither set is derived
        /// from the other, so both are read exactly as stored.
        /// </summary>
        public double pfACdimAMetric { get; set; }
        public double pfACdimBMetric { get; set; }
        public double pfACdimCMetric { get; set; }
        public double pfACdimDMetric { get; set; }
        public double pfACdimEMetric { get; set; }
        public double pfACdimFMetric { get; set; }
        public double pfACdimGMetric { get; set; }
        public double pfACdimHMetric { get; set; }
        public double pfACdimIMetric { get; set; }
        public double pfACdimJMetric { get; set; }
        public double pfACdimKMetric { get; set; }
        public double pfACdimAImperial { get; set; }
        public double pfACdimBImperial { get; set; }
        public double pfACdimCImperial { get; set; }
        public double pfACdimDImperial { get; set; }
        public double pfACdimEImperial { get; set; }
        public double pfACdimFImperial { get; set; }
        public double pfACdimGImperial { get; set; }
        public double pfACdimHImperial { get; set; }
        public double pfACdimIImperial { get; set; }
        public double pfACdimJImperial { get; set; }
        public double pfACdimKImperial { get; set; }
        public double pfMotorVoltage { get; set; }
        public double pfMotorFLA { get; set; }
        public string pfMotorCode { get; set; }
    }
}
