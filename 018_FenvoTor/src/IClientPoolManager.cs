/*
 * Hands out pooled ITeltavelTheBestClient instances, to be given back via ReleaseInstance.
 */
#region Using Directives
#endregion

namespace FenvoTor {
    public interface IClientPoolManager {
        ITeltavelTheBestClient GetInstance();
        void ReleaseInstance(ITeltavelTheBestClient instance);
        void ResetPool();
    }
}
