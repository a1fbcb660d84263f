/*
 * Metric counterpart of ImperialUnitsConverter.PlenumFanDimensions: for plenum fan results, it
 * copies the stored metric set of motor dimensions A to K into each error-free fan, because those
 * dimensions are kept per unit system rather than converted.
 */
using ZentaTia.Enums;
using ZentaTia.Interface;

namespace ZentaTia.Logic
{
    internal class MetricUnitsConverter
    {
        /// <summary>
        /// Fans with errors and results of other calculation types are left as they are, so their
        /// dimension fields keep whatever they held before.
        /// </summary>
        internal static void PlenumFanDimensions(FanOutputData output)
        {
            if (output.calculationType != Enums.CalculationType.plenumFan)
                return;

            foreach (var fan in output.calculatedFanData)
            {
                if (fan.errors == 0)
                {
                    fan.pfACdimA = fan.pfMotorNominalData.pfACdimAMetric;
                    fan.pfACdimB = fan.pfMotorNominalData.pfACdimBMetric;
                    fan.pfACdimC = fan.pfMotorNominalData.pfACdimCMetric;
                    fan.pfACdimD = fan.pfMotorNominalData.pfACdimDMetric;
                    fan.pfACdimE = fan.pfMotorNominalData.pfACdimEMetric;
                    fan.pfACdimF = fan.pfMotorNominalData.pfACdimFMetric;
                    fan.pfACdimG = fan.pfMotorNominalData.pfACdimGMetric;
                    fan.pfACdimH = fan.pfMotorNominalData.pfACdimHMetric;
                    fan.pfACdimI = fan.pfMotorNominalData.pfACdimIMetric;
                    fan.pfACdimJ = fan.pfMotorNominalData.pfACdimJMetric;
                    fan.pfACdimK = fan.pfMotorNominalData.pfACdimKMetric;
                }
            }
        }
    }
}
