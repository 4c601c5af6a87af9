/*
 * Drives a live vehicle inspection screen: it builds the list of shown data items, keeps them
 * updated from a live data stream, and shows when that stream stalls. On first appearance it gets
 * an inspection strategy for the series from a factory and builds a module-to-id map from that
 * strategy's items. It then starts the strategy on a background task with this object as its
 * observer, subscribes to the live data event service, and starts a watchdog timer. Raw frames
 * reach `Update` and are passed on to the live data event service. Events from that service
 * refresh the shown items. `ViewDisappearing` undoes this setup.
 */
using System.Collections.ObjectModel;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using static DiagProtocolInterface.DiagProtocolBase;
using Microsoft.Extensions.Localization;
using MILENEX.Controls.Views.Dialogs.Configs;
using welvaFen.Core.Models;
using welvaFen.Core.Services.App;
using welvaFen.Core.Services.Localization;
using welvaFen.Core.Services.Vehicle.Connection;
using welvaFen.Core.Services.Vehicle.Diagnostics.Live;
using welvaFen.Core.Services.Vehicle.Diagnostics.Live.Event;
using welvaFen.Core.Sheets;
using welvaFen.Sheets;
using SkiaSharp;

namespace welvaFen.ViewModels;

public partial class LiveInspectionSceneViewModel : ViewModel, IVehicleLiveInspectionObserver
{
    private IServiceResolver _serviceResolver;
    private IVehicleLiveInspectionStrategy _vehicleLiveInspectionStrategy;

    /// <summary>
    /// Created on each first appearance; `StopProcess` cancels it, disposes it and sets it back to
    /// null.
    /// </summary>
    private CancellationTokenSource _cts;

    /// <summary>
    /// Maps each module to its distinct ids, built in `CreateLiveInspectionItemsAsync` and handed
    /// to the strategy's `Start`.
    /// </summary>
    private Dictionary<ModuleIds, ushort[]> _ids;
    /// <summary>
    /// Guards the one-time setup in `ViewAppearing`; `ViewDisappearing` clears it so the next
    /// appearance sets up again.
    /// </summary>
    private bool _isInitialized;
    private LiveInspectionSettings _liveInspectionSettings;
    /// <summary>
    /// Set to G only when `Initialize` receives a `GSeriesVehicleConnectionResult`; otherwise it
    /// keeps its default value.
    /// </summary>
    private Series _series;
    private VehicleConnectionResult _vehicleConnectionResult;
    private System.Timers.Timer _connectionTimer;
    /// <summary>
    /// Begins at `DateTime.MinValue`, so the watchdog treats the stream as stalled until the first
    /// event arrives.
    /// </summary>
    private DateTime _lastEventReceivedDate;

    [ObservableProperty]
    public bool isLoading;

    [ObservableProperty]
    public bool isClosing;

    [ObservableProperty]
    public bool liveDataExpanded;

    [ObservableProperty]
    public bool showFps;

    [ObservableProperty]
    public bool opacityEnabled;

    [ObservableProperty]
    public bool colorsEnabled;

    [ObservableProperty]
    public bool speedEnabled;

    [ObservableProperty]
    public int maxTorque;

    [ObservableProperty]
    public string statusText;

    [ObservableProperty]
    public LiveInspectionFilterType liveInspectionFilterType;

    [ObservableProperty]
    public UnitSystem unitSystem;

    /// <summary>
    /// Filled in `Initialize`. `Back` has no entry, so looking it up finds nothing.
    /// </summary>
    private Dictionary<LiveInspectionFilterType, ILiveInspectionFilterStrategy> _filterStrategies;

    public LiveInspectionSceneViewModel(IServiceResolver serviceResolver)
    {
        _serviceResolver = serviceResolver;
        // The order of this list sets the meaning of the index returned by the choice dialog in
        // `Filter`.
        _filterItems = new List<LiveInspectionFilterType>
        {
            LiveInspectionFilterType.All,
            LiveInspectionFilterType.Lmv,
            LiveInspectionFilterType.Dme,
            LiveInspectionFilterType.Egs
        };
    }

    private readonly List<LiveInspectionFilterType> _filterItems;
    private ObservableCollection<LiveInspectionDataItem> _liveInspectionItems;

    public ObservableCollection<LiveInspectionDataItem> LiveInspectionItems
    {
        get => _liveInspectionItems;
        set
        {
            SetProperty(ref _liveInspectionItems, value);
        }
    }

    /// <summary>
    /// Invoked by the view; `ViewAppearing` attaches `OnNodeSelected` and `ViewDisappearing`
    /// detaches it.
    /// </summary>
    public Action<LiveInspectionFilterType> FilterSelected { get; set; }

    public Action<string> LabelNodeSelected { get; set; }

    public override Task Initialize(object parameter = null)
    {
        if (parameter is GSeriesVehicleConnectionResult result)
        {
            _series = Series.G;
            _vehicleConnectionResult = result;
        }

        IsLoading = true;
        OpacityEnabled = true;
        ColorsEnabled = true;
        StatusText = "Initializing".Localize();
        UnitSystem = _serviceResolver.AppSettings.UnitSystem;
        // The All strategy is built from the three specific strategies before it is added itself,
        // so it wraps exactly Lmv, Dme and Egs and does not contain itself.
        _filterStrategies = new Dictionary<LiveInspectionFilterType, ILiveInspectionFilterStrategy>()
            {
                {LiveInspectionFilterType.Lmv, new LiveInspectionLmvFilterStrategy()},
                {LiveInspectionFilterType.Dme, new LiveInspectionDmeFilterStrategy()},
                {LiveInspectionFilterType.Egs, new LiveInspectionEgsFilterStrategy()},
            };
        //All 
        _filterStrategies[LiveInspectionFilterType.All] =
            new LiveInspectionAllFilterStrategy(_filterStrategies.Select(x => x.Value).ToList());
        LiveInspectionItems = new ObservableCollection<LiveInspectionDataItem>();

        return Task.CompletedTask;
    }

    public void LoadLiveInspectionItems(LiveInspectionFilterType filterType)
    {
        // Posted to the main thread because the collection feeds the UI and this method is also
        // called from the live data handler. The list is cleared first, so a filter type without a
        // strategy leaves it empty.
        MainThread.BeginInvokeOnMainThread(() =>
        {
            if (LiveInspectionItems.Count > 0)
            {
                LiveInspectionItems.Clear();
            }

            if (!_filterStrategies.TryGetValue(filterType, out var filterStrategy))
            {
                return;
            }

            // Items are created for the unit system that is current at this moment; later changes
            // reach them in the data handler.
            var items = filterStrategy.CreateItems(UnitSystem);
                
            foreach (var item in items)
            {
                LiveInspectionItems.Add(item);
            }
        });
    }

    public override async Task ViewAppearing()
    {
        await base.ViewAppearing();

        // The view can appear more than once, but handlers, the background stream and the timer
        // must be set up only once until the view disappears again.
        if (!_isInitialized)
        {
            _isInitialized = true;
            SetKeepScreenOn(true);

            await CreateLiveInspectionItemsAsync();

            FilterSelected += OnNodeSelected;
            LabelNodeSelected += OnLabelNodeSelected;


            _serviceResolver.LiveDataEventService.OnDataReceived += LiveDataEventServiceOnOnDataReceived;

            StatusText = "LiveInspectionConnecting".Localize();

            // Hintergrund-Thread starten
            _cts = new CancellationTokenSource();
            // Runs the strategy's streaming loop off the UI thread. Cancellation through
            // `StopProcess` ends quietly; any other exception is only logged.
            _ = Task.Run(async () =>
            {
                try
                {
                    await _vehicleLiveInspectionStrategy.Start(_series, _ids, this, _cts.Token);
                }
                catch (OperationCanceledException)
                {
                    // ignore
                }
                catch (Exception e)
                {
                    _serviceResolver.LoggingService.Error(this, e);
                }
            }, _cts.Token);
            // The watchdog starts after the stream, and it starts while `IsLoading` is still true.
            InitializeConnectionTimer();
        }
    }

    /// <summary>
    /// Declared `async void` so it can serve as the `LabelNodeSelected` action. A label not listed
    /// here still opens the sheet, with an empty title and description.
    /// </summary>
    private async void OnLabelNodeSelected(string label)
    {
        var title = string.Empty;
        var description = string.Empty;
        switch (label)
        {
            case "GearLabel":
                title = "LiveInspectionGearLabelTitle".Localize();
                description = "LiveInspectionGearLabelDescription".Localize();
                break;
            case "TorqueForwardLabel":
                title = "LiveInspectionFrontTorqueLabelTitle".Localize();
                description = "LiveInspectionFrontTorqueLabelDescription".Localize();
                break;
            case "TorqueBackwardLabel":
                title = "LiveInspectionRearTorqueLabelTitle".Localize();
                description = "LiveInspectionRearTorqueLabelDescription".Localize();
                break;
            case "EngineRpm":
                title = "LiveInspectionEngineRpmLabelTitle".Localize();
                description = "LiveInspectionEngineRpmLabelDescription".Localize();
                break;
            case "EngineTorqueLabelNode":
                title = "LiveInspectionEngineTorqueLabelTitle".Localize();
                description = "LiveInspectionEngineTorqueLabelDescription".Localize();
                break;
            case "VehicleSpeed":
                title = "LiveInspectionVehicleSpeedLabelTitle".Localize();
                description = "LiveInspectionVehicleSpeedLabelDescription".Localize();
                break;
        }

        await _serviceResolver.BottomSheetService.ShowAsync(new MoreInformationSheet(title, description));
    }

    private void InitializeConnectionTimer()
    {
        // Ticks every 10 ms with `AutoReset`, so `CheckLastEventReceived` runs on thread-pool
        // threads.
        _connectionTimer = new System.Timers.Timer(10);
        _connectionTimer.Elapsed += CheckLastEventReceived;
        _connectionTimer.AutoReset = true;
        _connectionTimer.Enabled = true;
        _connectionTimer.Start();
    }

    private void CheckLastEventReceived(object sender, System.Timers.ElapsedEventArgs e)
    {
        // Only ever switches loading on; the data handler switches it off. For example, with
        // `IsLoading` false and the last event 4 s ago, `isDisconnected` is true, the values
        // differ, and loading is set. At 2 s they are equal and nothing happens.
        var timeDifference = DateTime.Now - _lastEventReceivedDate;

        var isDisconnected = timeDifference.TotalSeconds >= 3;

        if (IsLoading == isDisconnected)
        {
            return;
        }

        //Publish is disconnected event.
        MainThread.BeginInvokeOnMainThread(() =>
        {
            IsLoading = true;
        });
    }

    private async Task CreateLiveInspectionItemsAsync()
    {
        try
        {
            // Any failure here is logged and not rethrown, so the strategy and `_ids` can remain
            // unset.
            _vehicleLiveInspectionStrategy = await _serviceResolver.VehicleLiveInspectionFactory.CreateVehicleLiveInspectionStrategy(_series);
            var items = _vehicleLiveInspectionStrategy.CreateLiveInspectionItems(
                new LiveInspectionItemsParams(_vehicleConnectionResult, true));

            // Groups ids by module and removes duplicates. For example, items (Dme,1), (Dme,1) and
            // (Egs,5) give Dme→[1] and Egs→[5].
            _ids = items.GroupBy(x => x.ModuleId, x => x.Id).ToDictionary(x => x.Key, x => x.Distinct().ToArray());
        }
        catch (Exception e)
        {
            _serviceResolver.LoggingService.Error(this, e);
        }
    }

    /// <summary>
    /// `Back` returns to All without toggling the expanded state; any other type selects itself and
    /// flips `LiveDataExpanded`.
    /// </summary>
    private void OnNodeSelected(LiveInspectionFilterType type)
    {
        //go back to all items if back is selected.
        if (type == LiveInspectionFilterType.Back)
        {
            LiveInspectionFilterType = LiveInspectionFilterType.All;
        }
        else
        {
            LiveInspectionFilterType = type;
            LiveDataExpanded = !LiveDataExpanded;
        }

        LoadLiveInspectionItems(LiveInspectionFilterType);
    }

    public event EventHandler<LiveDataEvent> LiveDataReceived;

    private void LiveDataEventServiceOnOnDataReceived(object sender, LiveDataEvent evt)
    {
        // Timestamp read by the watchdog. A gap of 3 s or more marks the stream as stalled.
        _lastEventReceivedDate = DateTime.Now;

        //remove loading status
        if (IsLoading)
        {
            IsLoading = false;

            LoadLiveInspectionItems(LiveInspectionFilterType);
        }

        for (var i = 0; i < LiveInspectionItems.Count; i++)
        {
            var dataItem = LiveInspectionItems[i];
            // Pushes the current unit system into each item, so a change from Settings takes
            // effect on the next event.
            if (dataItem.UnitSystem != UnitSystem)
            {
                dataItem.UnitSystem = UnitSystem;
            }

            dataItem.UpdateValue(evt);
        }

        // Re-raised only after every shown item has taken in the event.
        LiveDataReceived?.Invoke(this, evt);
    }

    /// <summary>
    /// Stops the strategy and cancels the stream before unsubscribing and stopping the timer.
    /// </summary>
    public override async Task ViewDisappearing()
    {
        SetKeepScreenOn(false);
        await StopProcess();

        FilterSelected -= OnNodeSelected;
        LabelNodeSelected -= OnLabelNodeSelected;

        _serviceResolver.LiveDataEventService.OnDataReceived -= LiveDataEventServiceOnOnDataReceived;

        _connectionTimer.Stop();
        _connectionTimer.Elapsed -= CheckLastEventReceived;
        _isInitialized = false;
    }

    private async Task StopProcess()
    {
        try
        {
            // The strategy is told to stop before its token is cancelled; the background task
            // treats the cancellation as a normal end.
            _vehicleLiveInspectionStrategy?.Stop(this);

            if (_cts != null)
            {
                if (!_cts.IsCancellationRequested)
                {
                    await _cts.CancelAsync();
                }

                _cts.Dispose();
                _cts = null;
            }
        }
        catch (OperationCanceledException)
        {
        }
        catch (Exception ex)
        {
            _serviceResolver.LoggingService.Error(this, ex);
        }
    }

    /// <summary>
    /// Non-dictionary updates from the strategy are ignored.
    /// </summary>
    public void Update(VehicleLiveInspectionEventType vehicleLiveInspectionEventType, object data)
    {
    }

    /// <summary>
    /// Passes per-module raw bytes, keyed by id, to the live data event service together with the
    /// connection result.
    /// </summary>
    public void Update(VehicleLiveInspectionEventType vehicleLiveInspectionEventType,
        Dictionary<ModuleIds, Dictionary<ushort, byte[]>> data)
    {
        _serviceResolver.LiveDataEventService.Update(_vehicleConnectionResult, data);
    }

    [RelayCommand]
    public async Task Filter()
    {
        // A negative index means the dialog was dismissed, so the filter stays unchanged.
        var index = await _serviceResolver.DialogService.ShowChoiceDialogAsync("Filter",
            _filterItems.Select(x => $"LiveInspectionFilterType{x}".Localize()).ToList(), "", null);
        if (index < 0)
        {
            return;
        }

        LiveInspectionFilterType = _filterItems[index];
        LoadLiveInspectionItems(LiveInspectionFilterType);
    }

    [RelayCommand]
    public async Task Close()
    {
        try
        {
            IsClosing = true;
            await _serviceResolver.NavigationService.Close(this);
        }
        catch (Exception e)
        {
            _serviceResolver.LoggingService.Error(this, e);
        }
    }

    [RelayCommand]
    public async Task Settings()
    {
        try
        {
            // The sheet is seeded from stored app settings for unit system and max torque, and
            // from the current view state for opacity and colors. A null result means it was
            // dismissed.
            _liveInspectionSettings = new LiveInspectionSettings(_serviceResolver.AppSettings.UnitSystem, OpacityEnabled,
                ColorsEnabled, _serviceResolver.AppSettings.LiveInspectionMaxTorque);
            var result =
                await _serviceResolver.BottomSheetService.ShowAsync(new LiveInspectionSettingsSheet(_liveInspectionSettings));
            if (result == null)
                return;

            // Switching stops the stream and opens the older inspection page. After that
            // navigation, index `[^2]`, second from the top, is this page, which is then removed
            // from the stack.
            if (result.SwitchToOldVersion)
            {
                //Navigate to live inspection page
                _serviceResolver.LoggingService.Info(this, "User selected to switch to old Version");
                StatusText = "LiveInspectionSwitchToOldVersionStatusMessage".Localize();
                LiveDataExpanded = false;
                IsLoading = true;

                await StopProcess();
                IsClosing = true;

                try
                {
                    await _serviceResolver.NavigationService.Navigate<LiveInspectionViewModel>(_series, false);
                    // remove this page from stack
                    var navigation = Application.Current.MainPage.Navigation;
                    navigation.RemovePage(navigation.NavigationStack[^2]);
                }
                catch (Exception e)
                {
                    _serviceResolver.LoggingService.Error(this, e);
                }
            }
            else
            {
                //Apply new settings
                OpacityEnabled = result.OpacityEnabled;
                ColorsEnabled = result.ColorsEnabled;
                MaxTorque = result.MaxTorque;
                _serviceResolver.AppSettings.LiveInspectionMaxTorque = MaxTorque;
                _serviceResolver.AppSettings.UnitSystem = result.UnitSystem;
                UnitSystem = result.UnitSystem;
            }
        }
        catch (Exception e)
        {
            _serviceResolver.LoggingService.Error(this, e);
        }
    }

    /// <summary>
    /// Sets the display flag on the main thread, since `ViewAppearing` and `ViewDisappearing` may
    /// run elsewhere.
    /// </summary>
    private static void SetKeepScreenOn(bool keepScreenOn)
    {
        MainThread.BeginInvokeOnMainThread(() =>
        {
            DeviceDisplay.Current.KeepScreenOn = keepScreenOn;
        });
    }
}
