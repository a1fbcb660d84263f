/*
 * Pairs a graph setup with its computed curves as one cache entry.
 */
using System.Collections.Generic;

namespace ZentaTia.DataModel
{
    class PlenumFanGraphCacheEntry
    {
        internal GraphControl cGraphControl;
        internal List<Curve> cGraphCurves;
    }
}
