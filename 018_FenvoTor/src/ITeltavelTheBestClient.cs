/*
 * Pairs a service Proxy with a CorrelationId and flags for process start and connection.
 */
#region Using Directives
using System;
#endregion

namespace FenvoTor {
    public interface ITeltavelTheBestClient {
        Guid CorrelationId { get; }
        bool IsProcessStarted { get; }
        bool IsServiceConnected { get; }
        ITeltavelTheBest Proxy { get; }
    }
}
