using System;
using System.Threading;
using System.Threading.Tasks;

namespace Brinetra.Shared.Services.Connectivity
{
    /// <summary>
    /// Connectivity results may be served from a cache whose lifetime is CacheTtlSeconds.
    /// </summary>
    public interface IConnectivityService
    {
        /// <summary>
        ///     Checks if the devices has connectivity.
        ///     This method will invoke the ConnectivityChecked event.
        /// </summary>
        /// <param name="timeoutInMs">how long to wait for the platform to give information on connectivity</param>
        /// <param name="cts"> Cts </param>
        /// <param name="ignoreCache"> Ignore the cached status </param>
        /// <param name="disableLogging"> Disable logging </param>
        Task<bool> CheckConnectionAsync(int timeoutInMs = 3250, CancellationToken cts = default, bool ignoreCache = false, bool disableLogging = false);

        /// <summary>
        ///     Triggered whenever CheckConnectionAsync is executed, but no cached value was found
        /// </summary>
        event EventHandler<bool> ConnectivityChecked;

        /// <summary>
        ///     Controls the cache of connectivity status
        /// </summary>
        int CacheTtlSeconds { get; set; }
    }
}
