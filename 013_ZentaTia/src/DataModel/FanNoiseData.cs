/*
 * One noise record: LwA, eight bands from 63 to 8000 Hz, the stream side, size and rpm with their
 * base values, and Qv.
 */
using ZentaTia.Enums;

namespace ZentaTia.DataModel
{
    /// <summary>
    /// Noise data za ventilatore
    /// </summary>
    public class FanNoiseData
    {
        public double size;
        public double baseSize;
        public double rpm;
        public double baseRpm;
        /// <summary>
        /// Starting at zero lets FanNoiseAveragesData sum samples straight into a new instance.
        /// </summary>
        public double LwA = 0;
        /// <summary>
        /// Zvučni signal
        /// </summary>
        public double Hz63 = 0;
        /// <summary>
        /// Zvučni signal
        /// </summary>
        public double Hz125 = 0;
        public double Hz250 = 0;
        public double Hz500 = 0;
        public double Hz1000 = 0;
        public double Hz2000 = 0;
        public double Hz4000 = 0;
        public double Hz8000 = 0;
        public StreamSide side;
        public double Qv;
    }
}
