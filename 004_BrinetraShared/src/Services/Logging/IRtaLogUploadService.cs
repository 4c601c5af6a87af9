/*
 * Uploads logs described by a parameter object, with cancellation, and reports progress through an
 * event carrying a double.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Brinetra.Shared.Models;

namespace Brinetra.Shared.Services.Logging
{
    public interface IRtaLogUploadService
    {
        event EventHandler<double> UploadProgressChanged;
        Task UploadAsync(RtaLogUploadParam param, CancellationToken cts = default);
    }
}
