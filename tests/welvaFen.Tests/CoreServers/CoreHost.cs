using Brinetra.Shared;
using Brinetra.Shared.Services.Authentication;
using Brinetra.Shared.Services.Cache;
using Brinetra.Shared.Services.Connectivity;
using lanveLio.Shared.Extensions;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Hosting;
using MILENEX.Controls.Services.BottomSheet;
using MILENEX.Controls.Services.Navigation;
using MILENEX.Controls.Views.Dialogs;
using MILENEX.Controls.Views.Dialogs.Configs;
using Servers;
using welvaFen.Core;
using welvaFen.Core.Mapping;
using welvaFen.Core.Models;
using welvaFen.Core.Services.Api;
using welvaFen.Core.Services.App;
using welvaFen.Core.Services.Exceptions;
using welvaFen.Core.Services.Push;
using welvaFen.Core.Services.Vehicle;
using welvaFen.Core.Services.Vehicle.License;
using welvaFen.Tests.Support;
using ApiModel = welvaFen.Api.Model;

namespace welvaFen.Tests.CoreServers;

/// <summary>
/// stubs/Servers on a free 127.0.0.1 port with every address pointed at it, and the part-2 Core
/// services registered as 001's AppBuilderExtensions registers them. Of the screen's own services,
/// dialogs are recorded and settings kept in memory; navigation and bottom sheets are absent.
/// </summary>
sealed class CoreHost : IAsyncDisposable
{
    readonly WebApplication _server;

    CoreHost(WebApplication server, IServiceProvider services)
    {
        _server = server;
        Services = services;
    }

    public IServiceProvider Services { get; private set; }
    public RecordingDialogs Dialogs => (RecordingDialogs)Services.GetRequiredService<IMilenexDialogService>();
    public T Get<T>() where T : notnull => Services.GetRequiredService<T>();

    public static async Task<CoreHost> StartSignedInAsync()
    {
        Phone.Ensure();
        var server = await StubServer.StartAsync(0);
        var url = server.Urls.First();
        AppConstants.UseServer(url);
        BrinetraContext.Initialize(new BrinetraSharedOptions
        {
            ApplicationPrefix = "welvafen",
            ClientId = AppConstants.ClientId,
            ClientSecret = AppConstants.ClientSecret,
            AuthBaseUrl = AppConstants.BaseUrl,
            RedirectUrl = AppConstants.RedirectUrl,
            ConnectivityProbeUrl = AppConstants.ConnectivityProbeUrl,
            LogUploadBaseUrl = AppConstants.LogUploadBaseUrl,
        });
        var host = new CoreHost(server, await BuildAsync());
        var auth = host.Get<IAuthenticationService>();
        await auth.LogoutAsync();
        await auth.LoginAsync();
        return host;
    }

    /// <summary>A fresh container (new connectivity state) over the same phone storage.</summary>
    public async Task RebuildAsync() => Services = await BuildAsync();

    /// <summary>Stops the server; later requests find nothing listening (offline).</summary>
    public Task StopServerAsync() => _server.StopAsync();

    static async Task<IServiceProvider> BuildAsync()
    {
        var builder = MauiApp.CreateBuilder();
        builder.UseLanveLioShared();
        var s = builder.Services;
        var cache = CacheServiceFactory.NewInstance();
        await cache.InitializeAsync();
        s.AddSingleton(cache);
        s.AddSingleton<IAuthenticationService, AuthenticationService>();
        s.AddSingleton<IConnectivityService, CachingConnectivityService>();
        s.AddSingleton<ILoggingService, LoggingService>();
        s.AddSingleton<IObjectManager<Vehicle>, VehicleObjectManager>();
        s.AddSingleton<IAppSettings, FakeSettings>();
        s.AddSingleton<IVersionTracking>(new FakeVersionTracking("1.0.0"));
        s.AddSingleton<IMilenexDialogService, RecordingDialogs>();
        s.AddSingleton<IMilenexNavigationService>(_ => null!);
        s.AddSingleton<IMilenexBottomSheetService>(_ => null!);

        s.AddTransient<IMapper<ApiModel.FlashOperation, FlashOperation>, FlashOperationMapper>();
        s.AddTransient<IMapper<ApiModel.FlashOperationResult, FlashOperationResult>, FlashOperationResultMapper>();
        s.AddTransient<IMapper<ApiModel.FlashOperationType, FlashOperationType>, FlashOperationTypeMapper>();
        s.AddTransient<IMapper<ApiModel.FlashOperationSettings, FlashOperationSettings>, FlashSettingsMapper>();
        s.AddTransient<IMapper<ApiModel.VehicleInfo, VehicleInfo>, VehicleInfoMapper>();
        s.AddTransient<IMapper<ApiModel.VehicleLicenseInfo, VehicleLicenseInfo>, VehicleLicenseInfoMapper>();
        s.AddTransient<IMapper<ApiModel.VehicleLicense, VehicleLicense>, VehicleLicenseMapper>();
        s.AddTransient<IMapper<ApiModel.Vehicle, Vehicle>, VehicleMapper>();
        s.AddTransient<IMapper<ApiModel.VehiclePhoto, VehicleImage>, VehicleImageMapper>();

        s.AddTransient<IApiFactory, ApiFactory>();
        s.AddTransient<IExceptionTranslator, DefaultExceptionTranslator>();
        s.AddTransient<IVehicleService, VehicleService>();
        s.AddTransient<IVehicleLicenseService, VehicleLicenseService>();
        s.AddTransient<IAppInfoService, AppInfoService>();
        s.AddTransient<IPushNotificationService, PushNotificationService>();
        s.AddTransient<PushNotificationCommandStrategyFactory>();
        s.AddKeyedTransient<IPushNotificationCommandStrategy, VehiclePushNotificationCommandStrategy>(nameof(VehiclePushNotificationCommandStrategy));
        s.AddKeyedTransient<IPushNotificationCommandStrategy, FlashMenuPushNotificationCommandStrategy>(nameof(FlashMenuPushNotificationCommandStrategy));
        s.AddKeyedTransient<IPushNotificationCommandStrategy, BottomSheetPushNotificationCommandStrategy>(nameof(BottomSheetPushNotificationCommandStrategy));
        s.AddKeyedTransient<IPushNotificationCommandStrategy, DialogPushNotificationCommandStrategy>(nameof(DialogPushNotificationCommandStrategy));
        return builder.Build().Services;
    }

    public async ValueTask DisposeAsync()
    {
        try
        {
            await Get<IAuthenticationService>().LogoutAsync();
        }
        catch (Exception)
        {
            // the server may already be stopped
        }
        Get<ICacheService>().ClearCache();
        await _server.DisposeAsync();
    }
}

sealed class RecordingDialogs : IMilenexDialogService
{
    public List<(string Title, string Message)> Alerts { get; } = [];

    public Task<bool> ShowAlertDialogAsync(string title, string message, string buttonText = "Ok", AlertDialogConfig config = null!)
    {
        Alerts.Add((title, message));
        return Task.FromResult(true);
    }

    public Task<string> ShowInputDialogAsync(string title, string message, string confirmButtonText = "Ok", string declineButtonText = "Cancel", int maxLength = 10, string placeholder = "", string value = "", InputDialogConfig config = null!) => throw new NotSupportedException();
    public Task<bool> ShowConfirmDialogAsync(string title, string message, string confirmButtonText, string declineButtonText, ConfirmDialogConfig config = null!) => throw new NotSupportedException();
    public Task<int> ShowChoiceDialogAsync(ChoiceDialogConfig config) => throw new NotSupportedException();
    public Task<int> ShowChoiceDialogAsync(string title, IList<string> items, string description = "", ChoiceDialogConfig config = null!) => throw new NotSupportedException();
    public Task<bool> ShowWarningDialogAsync(string title, string message, string confirmButtonText, WarningDialogConfig config = null!) => throw new NotSupportedException();
}
