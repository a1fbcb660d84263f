/*
 * Per-octave-band A-weighting corrections, 63 Hz to 8000 Hz; noise methods subtract them to
 * recover unweighted levels.
 */
namespace ZentaTia.Logic {
    public static class FilterA {
        public static readonly double Hz63 = -26.2;
        public static readonly double Hz125 = -16.1; 
        public static readonly double Hz250 = -8.6; 
        public static readonly double Hz500 = -3.2; 
        public static readonly double Hz1000 = 0.0; 
        public static readonly double Hz2000 = 1.2; 
        public static readonly double Hz4000 = 1.0; 
        public static readonly double Hz8000 = -1.1; 
    }
}
