using ZentaTia.Enums;
using System;
using Newtonsoft.Json;

namespace ZentaTia.DataModel
{
    /// <summary>
    /// params za ventilator
    /// </summary>
    public class FanData
    {
        /// <summary>
        /// šifra ventilatora
        /// </summary>
        public string fanModel;
        /// <summary>
        /// Maksimalan broj okretaja
        /// </summary>
        public double rpmMax;
        /// <summary>
        /// Maksimalan zrak
        /// </summary>
        public double airFlowMax;
        /// <summary>
        /// Maksimalan protok zraka
        /// </summary>
        [JsonIgnore]
        public double airFlowPerSecondMax;
        /// <summary>
        /// Koeficijenti f(x) funkcija
        /// </summary>
        public double[] staticPressureMaxRpmFactors;
        public double staticPresureExponentMinRpm { get; set; }
        /// <summary>
        /// Fields marked JsonIgnore are never read from or written to JSON, so code must fill them
        /// after loading.
        /// </summary>
        [JsonIgnore]
        public double[] staticPressureMinRpmFactors;
        [JsonIgnore]
        public double[] staticPressureTechnicalMinRpmFactors;
        public double rpmMinTechnical { get; set; }
        public int staticPressureRpmOrder;
        public int staticPressureRpmInterpolationPoints;
        /// <summary>
        /// Omjer verzije A i T ventilatora. Množenjem koeficijenata staticPressureMinRpm sa staticPressureRpmScalingFactors, dobivaju se koeficijenti za T verziju ventilatora
        /// </summary>
        public double[] staticPressureRpmScalingFactors;
        public double[] InputCurrentfactors;
        /// <summary>
        /// Profakt struje za Modbus
        /// </summary>
        public double[] InputCurrentModbusfactors;
        /// <summary>
        /// These arrays are left out of JSON, so they stay null until code assigns them.
        /// </summary>
        [JsonIgnore]
        public double[] y;
        [JsonIgnore]
        public double[] x;
        [JsonIgnore]
        public double[] yTechnicalMin;
        [JsonIgnore]
        public double[] xTechnicalMin;
        public double[] powerRpmConstFactors;
        public double[] powerRpmConstScalingFactors;
        public double outletArea;
        public double kFactor;
        public double effMax;
        [JsonIgnore]
        public double airFlowMaxBelowWorkingArea { get => rpmMin / rpmMax * airFlowMax; }
        public double powerRpmExponentMinRpm { get; set; }
        public double rpmMin;
        [JsonIgnore]
        public bool aluminum => fanModel.Contains("-A-") || fanModel.Contains("-A5-") || fanModel.StartsWith("AF-A");
        [JsonIgnore]
        public bool plastic => fanModel.Contains("-P-");
        public string feg;
        public bool amcaCertified { get; set; }
        public bool motorizedImpellerAvailable { get; set; }
        public bool fanImpeller { get; set; }
        public string hub { get; set; }
        public int bladeCount { get; set; }
        public string motorManufacturer { get; set; }

    }
}
