/*
 * Holds the results of a fan calculation as a flat record whose values are all set elsewhere:
 * request values echoed back, air-state figures, a list of per-fan results, the elapsed
 * calculation time and version strings.
 */
using Newtonsoft.Json;
using ZentaTia.Enums;
using System.Collections.Generic;

namespace ZentaTia.Interface
{
    public class FanOutputData
    {
        public double pressure { get; set; }
        public double airVolume { get; set; }
        public double altitudePressure { get; set; }        
        public double density { get; set; }
        public double densityRatio { get; set; }
        public double actualPressure { get; set; }
        public double width { get; set; }
        public double height { get; set; }
        public double toleranceWidth { get; set; }
        public double toleranceHeight { get; set; }
        public CalculationType calculationType {  get; set; }   
        public SelectionType selectionType { get; set;}
        /// <summary>
        /// Not initialized, so it stays null until a caller assigns a list.
        /// </summary>
        public List<CalculatedFanData> calculatedFanData { get; set; }
        public long calculationTime { get; set; }       
        public double temperature { get; set; }
        public double altitude { get; set; }     
        /// <summary>
        /// calculationUnits is a public field, not a property like its neighbours; Newtonsoft.Json
        /// still serializes public fields by default, and it starts as Metric.
        /// </summary>
        public CalculationUnits calculationUnits = CalculationUnits.Metric;
        public string DllVersionNumber { get; set; }
        public string DllCompilationTimestamp {  get; set; }
        /// <summary>
        /// DllPublisher is the only string member given a default; the other strings stay null
        /// until set.
        /// </summary>
        public string DllPublisher {  get; set; } = "Selvalia";
        public string ModelVersionTimestamp { get; set; }
        public string ModelVersionNumber { get; set; }
    }
}
