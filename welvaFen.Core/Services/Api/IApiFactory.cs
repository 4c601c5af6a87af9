using welvaFen.Api.Api;

namespace welvaFen.Core.Services.Api;

/// <summary>
/// Builds backend clients at AppConstants.BaseUrl, carrying the signed-in user's access token.
/// </summary>
public interface IApiFactory
{
    Task<IVehiclesApi> GetVehiclesApi();

    Task<IAppSupportApi> GetAppSupportApi();
}
