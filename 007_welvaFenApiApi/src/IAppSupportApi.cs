using welvaFen.Api.Client;
using welvaFen.Api.Model;

namespace welvaFen.Api.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IAppSupportApiSync : IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IAppSupportApiAsync : IApiAccessor
    {
        Task<AppInfo> GetAppInfoAsync(string appVersion, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IAppSupportApi : IAppSupportApiSync, IAppSupportApiAsync
    {
    }
}
