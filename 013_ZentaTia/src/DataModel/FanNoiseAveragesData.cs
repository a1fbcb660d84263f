/*
 * Averages noise figures over several calculated fans. Each AddSample adds one fan's eight inlet
 * and eight outlet octave-band values and both acoustic power totals into two FanNoiseData running
 * sums, then counts the sample. CalculateAverage divides every sum by that count and writes the
 * means into the fan it is given, overwriting those eighteen fields. Sums are never reset, so a
 * fresh instance is needed for each averaging group.
 */
namespace ZentaTia.DataModel
{
    /// <summary>
    /// FanNoiseAveragesData za različita vrijednosti rpm-a za ventilatora
    /// </summary>
    class FanNoiseAveragesData
    {
        /// <summary>
        /// Number of AddSample calls. With zero, CalculateAverage computes 0.0/0 and sets every
        /// field to NaN.
        /// </summary>
        int samplesCount = 0;
        /// <summary>
        /// Only the band fields and LwA of these two accumulators are used; their other fields keep
        /// their default values.
        /// </summary>
        FanNoiseData cumulatedDataInlet = new FanNoiseData();
        FanNoiseData cumulatedDataOutlet = new FanNoiseData();

        internal void AddSample(Interface.CalculatedFanData fan)
        {
            cumulatedDataInlet.Hz63 += fan.inAHz63;
            cumulatedDataInlet.Hz125 += fan.inAHz125;
            cumulatedDataInlet.Hz250 += fan.inAHz250;
            cumulatedDataInlet.Hz500 += fan.inAHz500;
            cumulatedDataInlet.Hz1000 += fan.inAHz1000;
            cumulatedDataInlet.Hz2000 += fan.inAHz2000;
            cumulatedDataInlet.Hz4000 += fan.inAHz4000;
            cumulatedDataInlet.Hz8000 += fan.inAHz8000;
            cumulatedDataInlet.LwA += fan.acousticPowerInletA;

            cumulatedDataOutlet.Hz63 += fan.outAHz63;
            cumulatedDataOutlet.Hz125 += fan.outAHz125;
            cumulatedDataOutlet.Hz250 += fan.outAHz250;
            cumulatedDataOutlet.Hz500 += fan.outAHz500;
            cumulatedDataOutlet.Hz1000 += fan.outAHz1000;
            cumulatedDataOutlet.Hz2000 += fan.outAHz2000;
            cumulatedDataOutlet.Hz4000 += fan.outAHz4000;
            cumulatedDataOutlet.Hz8000 += fan.outAHz8000;
            cumulatedDataOutlet.LwA += fan.acousticPowerOutletA;

            samplesCount++;
        }

        internal void CalculateAverage(Interface.CalculatedFanData fan)
        {
            // Plain arithmetic mean of the stored values: samples of 60 and 70 at 63 Hz sum to
            // 130, and dividing by 2 gives 65.
            fan.inAHz63 = cumulatedDataInlet.Hz63 / samplesCount;
            fan.inAHz125 = cumulatedDataInlet.Hz125 / samplesCount;
            fan.inAHz250 = cumulatedDataInlet.Hz250 / samplesCount;
            fan.inAHz500 = cumulatedDataInlet.Hz500 / samplesCount;
            fan.inAHz1000 = cumulatedDataInlet.Hz1000 / samplesCount;
            fan.inAHz2000 = cumulatedDataInlet.Hz2000 / samplesCount;
            fan.inAHz4000 = cumulatedDataInlet.Hz4000 / samplesCount;
            fan.inAHz8000 = cumulatedDataInlet.Hz8000 / samplesCount;
            fan.acousticPowerInletA = cumulatedDataInlet.LwA / samplesCount;

            fan.outAHz63 = cumulatedDataOutlet.Hz63 / samplesCount;
            fan.outAHz125 = cumulatedDataOutlet.Hz125 / samplesCount;
            fan.outAHz250 = cumulatedDataOutlet.Hz250 / samplesCount;
            fan.outAHz500 = cumulatedDataOutlet.Hz500 / samplesCount;
            fan.outAHz1000 = cumulatedDataOutlet.Hz1000 / samplesCount;
            fan.outAHz2000 = cumulatedDataOutlet.Hz2000 / samplesCount;
            fan.outAHz4000 = cumulatedDataOutlet.Hz4000 / samplesCount;
            fan.outAHz8000 = cumulatedDataOutlet.Hz8000 / samplesCount;
            fan.acousticPowerOutletA = cumulatedDataOutlet.LwA / samplesCount;
        }
    }
}
