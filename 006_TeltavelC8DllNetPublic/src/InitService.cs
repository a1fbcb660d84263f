/*
 * Provides library init and release entry points; both return 0 and ignore their arguments.
 */
using Teltavel.C8DllNet.Public;
using static Teltavel.C8DllNet.Public.DllMain;

namespace Teltavel.C8DllNet.Public
{
    internal class InitService
    {
        public InitService()
        {
        }

        internal static int RealInit(string sPath, EC6Languages iLng)
        {
            return 0;
        }
        
        internal static int RealDllRelease()
        {
            return 0;
        }
        
}
}
