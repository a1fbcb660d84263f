/*
 * Carries the parameters of one fan selection request as settable properties, most enums and
 * counts preset so a caller only fills what it needs; the only computed member derives the
 * overload switch from the factor.
 */
using MathNet.Numerics.LinearAlgebra.Solvers;
using ZentaTia.Enums;

namespace ZentaTia.Interface
{
    public class FanInputData
    {
        public double pressure { get; set; }
        public double airVolume { get; set; }
        public double toleranceAirFlow { get; set; }
        public double temperature { get; set; }
        public double altitude { get; set; }
        public double width { get; set; }
        public double height { get; set; }
        public double toleranceWidth { get; set; }
        public double toleranceHeight { get; set; }
        public string[] enabledModels {  get; set; }
        /// <summary>
        /// True only when overloadFactor holds a value above zero, because a null factor makes the
        /// lifted comparison false: null, 0 or -0.5 give false, while 1.1 gives true.
        /// </summary>
        public bool overloadEnabled => overloadFactor > 0.00;
        public double? overloadFactor {  get; set; }    
        public ImpellerMaterial impelerMaterial { get; set; } = ImpellerMaterial.any;
        /// <summary>
        /// numberx and numbery start at 1 instead of the int default of 0.
        /// </summary>
        public int numberx { get; set; } = 1;
        public int numbery { get; set; } = 1;

        public CalculationType calculationType { get; set; } = CalculationType.fan;
        public SelectionType selectionType { get; set; } = SelectionType.All;
        public CalculationUnits calculationUnits {get;set; } = CalculationUnits.Metric;
        public MotorVoltage motorVoltage { get; set; } = MotorVoltage.vAny;
        public EngineType engineType { get; set; } = EngineType.any;
    }
}
