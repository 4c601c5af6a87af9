/*
 * Runs app startup while a splash animation plays. It sets up logging with a list of exception
 * types to ignore, prepares the app folders, starts background tasks and log syncing, and points
 * the diagnostic library's shared static settings at the app's paths, file access and adapter
 * addresses. It then loads the cache and the app info, and waits for OnAnimationCompleted before
 * navigating to the home screen. The navigation sits in finally, so a failure at any step is
 * logged and the app still goes home, in that case without waiting for the animation.
 */
using System.Net.Sockets;
using System.Reflection;
using CsvHelper;
using Microsoft.Extensions.DependencyInjection;
using MILENEX.Controls.Services;
using SeldeTor.Utils;
using welvaFen.Core.Exceptions;
using welvaFen.Core.Exceptions.Api;
using welvaFen.Core.Extensions;
using welvaFen.Core.Services.Seldetor;

namespace welvaFen.ViewModels
{
    public partial class InitializationViewModel : ViewModel
    {
        private readonly IServiceResolver _serviceResolver;
        private readonly IBackgroundTaskService _backgroundTaskService;
        private readonly ILogSyncService _logSyncService;
        
        [ObservableProperty]
        private bool animationCompleted;
        private readonly TaskCompletionSource<bool> _animationTcs;

        public InitializationViewModel(
            IServiceResolver serviceResolver, 
            IBackgroundTaskService backgroundTaskService,
            ILogSyncService logSyncService)
        {
            _serviceResolver = serviceResolver;
            _backgroundTaskService = backgroundTaskService;
            _logSyncService = logSyncService;
            _animationTcs = new TaskCompletionSource<bool>();
        }
        
        public override async Task Initialize(object parameter = null)
        {
            try
            {
                // Logging is set up first so that every later step can log.
                _serviceResolver.LoggingService.Initialize(new LogOptions
                {
                    IgnoredExceptions = GetIgnoredSentryExceptions()
                });

                // This must run before the static assignments below, because it sets
                // AppConstants.AppPath and the backup paths that they read.
                InitializeApplicationDirectories();
                InitializeNlog();
                LogPlatformData();

                _backgroundTaskService.Start();
                _logSyncService.StartSync();
                
                SeldeTor.Program_UDS.ExternalRoot = AppConstants.AppPath;
                // Wraps the current UDS file accessor in one backed by the assets service. KWP is
                // then given the same instance, so both protocols go through one decorator.
                SeldeTor.Program_UDS.File = new SeldeTorFileIoDecorator(
                    SeldeTor.Program_UDS.File, 
                    _serviceResolver.AssetsService);
                
                SeldeTor.Program_KWP.File = SeldeTor.Program_UDS.File;
                // Sets the adapter connect timeout to 650, which is milliseconds going by the
                // property's name.
                SeldeTor.Utils.SeldeTorHelper.ThorWifiAdapterConnectTimeoutMillis = 650;
                // The adapters' addresses and ports are the app's settings; an unset port stays unset.
                SeldeTorHelper.ThorWifiIpAddress = AppConstants.ThorWifiIpAddress;
                SeldeTorHelper.ThorAdapterIpAddress = AppConstants.ThorAdapterIpAddress;
                SeldeTorHelper.EnetScanAddress = AppConstants.EnetScanAddress;
                if (AppConstants.ThorAdapterTcpPort is int thorPort) SeldeTorHelper.ThorAdapterTcpPort = thorPort;
                if (AppConstants.Bootmod3AdapterEnetTcpPort is int enetPort) SeldeTorHelper.Bootmod3AdapterEnetTcpPort = enetPort;
                // The cache and the app info load only after the folders exist and before the home
                // screen is shown.
                await _serviceResolver.CacheService.InitializeAsync();
                await CheckApplicationInfoAsync();

                // * Wait for animation is complete
                await _animationTcs.Task;        
            }
            catch (Exception e)
            {
                _serviceResolver.LoggingService.Error(this, e);
            }
            finally
            {
                // This runs even when a step threw, so the home screen is always reached.
                await _serviceResolver.NavigationService.Navigate<HomeViewModel>(false);
            }
        }

        public void OnAnimationCompleted()
        {
            // TrySetResult turns a second call into a no-op instead of a throw. A call made before
            // Initialize reaches its await also works, because the task is already complete.
            _animationTcs.TrySetResult(true);
        }

        private async Task CheckApplicationInfoAsync()
        {
            try
            {
                // The connectivity result, true or false, is passed on to the app info setup. Any
                // failure is logged and startup continues.
                var connected = await _serviceResolver.ConnectivityService.CheckConnectionAsync(
                    3250,
                    default,
                    false,
                    false
                );

                await _serviceResolver.AppInfoService.InitializeAppInfoAsync(connected);
            }
            catch (Exception e)
            {
                _serviceResolver.LoggingService.Error(this, e);
            }
        }

        private void InitializeApplicationDirectories()
        {
            // Every other path in this method is built under this app data directory.
            AppConstants.AppPath = FileSystem.AppDataDirectory;

            _serviceResolver.LoggingService.Info(this, $"App.PublicDataPath: {AppConstants.AppPath}");
            var backupPath = Path.Combine(AppConstants.AppPath, "Backups");
            SeldeTor.Program_UDS.ExternalBackupPath = backupPath;
            SeldeTor.Program_KWP.ExternalBackupPath = backupPath;
            AppConstants.BackupPath = backupPath;
            AppConstants.TmpDataPath = Path.Combine(AppConstants.AppPath, "tmp");

            // The tmp folder is deleted with its contents and recreated on each start, so nothing
            // in it outlives one run of the app.
            if (Directory.Exists(AppConstants.TmpDataPath))
            {
                Directory.Delete(AppConstants.TmpDataPath, true);
            }

            Directory.CreateDirectory(AppConstants.TmpDataPath);

            // Backups, Logs and Data are kept across runs and are only created when missing.
            if (!Directory.Exists(AppConstants.BackupPath))
            {
                Directory.CreateDirectory(AppConstants.BackupPath);
            }

            var logsPath = Path.Combine(AppConstants.AppPath, "Logs");
            if (!Directory.Exists(logsPath))
            {
                Directory.CreateDirectory(logsPath);
            }

            var dataPath = Path.Combine(AppConstants.AppPath, "Data");
            if (!Directory.Exists(dataPath))
            {
                Directory.CreateDirectory(dataPath);
            }
        }

        private static IList<Type> GetIgnoredSentryExceptions()
        {
            // These types are handed to the logging service as ignored exceptions. They include
            // cancellation, adapter, connection, socket and aggregate exceptions as well as many
            // vehicle and flash error types.
            return new List<Type>
            {
                typeof(TaskCanceledException),
                typeof(OperationCanceledException),
                typeof(AdapterNotFoundException),
                typeof(AdapterSearchCanceledException),
                typeof(DifferentVehicleConnectedException),
                typeof(FlashCancelledException),
                typeof(InvalidVoucherCodeException),
                typeof(MhdUniversalAdapterIncompatibleFirmwareVersionException),
                typeof(NoInternetException),
                typeof(ModuleIsInBootModeException),
                typeof(OperationAbortedException),
                typeof(TimeCriteriaVehicleUnsupportedException),
                typeof(UnsupportedProtocolException),
                typeof(VehicleUnsupportedException),
                typeof(AggregateException),
                typeof(PermissionException),
                typeof(SeldeTorExecutionFailedException),
                typeof(SeldeTorReadCodingException),
                typeof(SeldeTorConnectionFailedException),
                typeof(SeldeTorModuleInitializationException),
                typeof(SeldeTorModuleDoesNotHaveCodingException),
                typeof(VehicleNotFoundAndInBootModeException),
                typeof(OperationFailedException),
                typeof(HeaderValidationException),
                typeof(SocketException),
                typeof(PreFlashCheckException),
                typeof(ApiErrorException),
                typeof(FlashOperationNotSupportedException),      
            };
        }

        [Obfuscation(Feature = "on tampering detected method")]
        private static void OnTamperingDetected()
        {
            // The method is static, so the logging service is resolved from the global provider;
            // the event is logged before the app quits.
            ServiceProviderServiceExtensions.GetService<ILoggingService>(MilenexServiceProvider.Current)
                .Error(nameof(InitializationViewModel), "Tampering Detected");
            KillApplication();
        }

        [Obfuscation(Feature = "on debugger detected method")]
        private static void OnDebuggerDetected()
        {
            // Follows the same steps as the method above, with its own message.
            ServiceProviderServiceExtensions.GetService<ILoggingService>(MilenexServiceProvider.Current)
                .Error(nameof(InitializationViewModel), "Debugger Detected");
            KillApplication();
        }

        private static void KillApplication()
        {
            // Quits through the current Application; both detection methods exit through here.
            Application.Current.Quit();
        }
    }
}
