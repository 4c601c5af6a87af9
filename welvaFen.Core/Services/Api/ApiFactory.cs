using Brinetra.Shared.Services.Authentication;
using welvaFen.Api.Api;
using welvaFen.Api.Client;

namespace welvaFen.Core.Services.Api;

/// <inheritdoc />
public sealed class ApiFactory : IApiFactory
{
    private readonly IAuthenticationService _authenticationService;

    public ApiFactory(IAuthenticationService authenticationService)
    {
        _authenticationService = authenticationService;
    }

    public async Task<IVehiclesApi> GetVehiclesApi() => new VehiclesApi(await CreateConfigurationAsync());

    public async Task<IAppSupportApi> GetAppSupportApi() => new AppSupportApi(await CreateConfigurationAsync());

    /// <summary>
    /// The token is read on every call, so a client built after sign-in or a token refresh uses the
    /// current one; signed out, the client goes without.
    /// </summary>
    private async Task<Configuration> CreateConfigurationAsync()
    {
        var accessToken = await _authenticationService.IsLoggedInAsync()
            ? await _authenticationService.GetAccessTokenAsync()
            : null;

        return new Configuration
        {
            BasePath = AppConstants.BaseUrl,
            AccessToken = accessToken
        };
    }
}
