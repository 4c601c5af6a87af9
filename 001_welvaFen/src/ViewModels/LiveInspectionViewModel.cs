/*
 * Shows live vehicle readings for the Series passed to Initialize. When the view appears, the
 * factory's strategy builds the item list. The strategy is then started with a map from module to
 * item ids, this view model as its observer, and a cancellation token. A background loop reads
 * that token and flips each item's colour every 250 ms. The strategy calls Update, which either
 * turns raw bytes into item text or marks items as "Error". When the view disappears, the strategy
 * is stopped and the token is cancelled and disposed.
 */
using System.Collections.ObjectModel;
using CommunityToolkit.Mvvm.Input;
using DiagProtocolInterface;
using Microsoft.Maui.Graphics;
using MILENEX.Controls.Services.BottomSheet;
using welvaFen.Core.Extensions;
using welvaFen.Core.Models;
using welvaFen.Core.Services.App;
using welvaFen.Core.Services.Localization;
using welvaFen.Core.Services.Vehicle.Connection;
using welvaFen.Core.Services.Vehicle.Diagnostics.Live;
using welvaFen.Core.Sheets.Selection;

namespace welvaFen.ViewModels;

public partial class LiveInspectionViewModel : ViewModel, IVehicleLiveInspectionObserver
{
    private readonly IServiceResolver _serviceResolver;
    private ObservableCollection<LiveInspectionItem> _liveInspectionItems;
    /// <summary>
    /// Created on each start and shared by the colour loop and the strategy, so cancelling it in
    /// StopProcess ends both.
    /// </summary>
    private CancellationTokenSource _cts;
    /// <summary>
    /// Stays null unless Initialize received a Series; null is then what the factory and Start
    /// receive.
    /// </summary>
    private Series _series;
    private IVehicleLiveInspectionStrategy _vehicleLiveInspectionStrategy;
    /// <summary>
    /// Settings compares the picked entry by reference with the first entry, so index 0 means
    /// metric and any other entry means imperial.
    /// </summary>
    private readonly List<SelectionBottomSheetItem> _unitItems;
    public LiveInspectionViewModel(IServiceResolver serviceResolver)
    {
        _serviceResolver = serviceResolver;
        _unitItems =
        [
            new SelectionBottomSheetItem("吏", "Metric".Localize()),
            new SelectionBottomSheetItem("吏", "Imperial".Localize())
        ];
    }

    public ObservableCollection<LiveInspectionItem> LiveInspectionItems
    {
        get => _liveInspectionItems;
        set => SetProperty(ref _liveInspectionItems, value);
    }

    public override Task Initialize(object parameter = null)
    {
        // A parameter that is not a Series leaves any earlier value in place.
        if (parameter is Series series)
            _series = series;

        return base.Initialize(parameter);
    }

    public override async Task ViewAppearing()
    {
        await StartProcessAsync();
    }

    public override async Task ViewDisappearing()
    {
        await StopProcess();
    }

    /// <summary>
    /// If the factory returns no strategy for the series, the screen closes itself. Any failure
    /// while starting, other than the cancel when the screen is left, is logged, and the screen
    /// stays open with whatever was set up.
    /// </summary>
    private async Task StartProcessAsync()
    {
        try
        {
            _vehicleLiveInspectionStrategy = await _serviceResolver.VehicleLiveInspectionFactory.CreateVehicleLiveInspectionStrategy(_series);
            if (_vehicleLiveInspectionStrategy == null)
            {
                await _serviceResolver.NavigationService.Close(this);
                return;
            }
            
            LiveInspectionItems =
                new ObservableCollection<LiveInspectionItem>(
                    _vehicleLiveInspectionStrategy.CreateLiveInspectionItems(new LiveInspectionItemsParams(null)));
            _cts = new CancellationTokenSource();

            // Started without awaiting so it runs alongside Start. Each 250 ms pass flips an item
            // between transparent and the colour its ColorFunc gives for the current values, so a
            // coloured value blinks on for 250 ms and off for 250 ms.
            _ = Task.Run(async () =>
            {
                try
                {
                    while (!_cts.IsCancellationRequested)
                    {
                        foreach (var item in LiveInspectionItems)
                        {
                            // Items that have no readings yet, or no colour rule, keep their
                            // colour.
                            if (item.CurrentValues != null && item.ColorFunc != null)
                            {
                                item.ValueColor = item.ValueColor.Equals(Colors.Transparent)
                                    ? item.ColorFunc(item.CurrentValues)
                                    : Colors.Transparent;
                            }
                        }

                        // Cancellation makes this delay throw, which ends the loop through the
                        // empty catch below.
                        await Task.Delay(250, _cts.Token);
                    }
                }
                catch (Exception ex)
                {
                    // ignored
                }
            }, _cts.Token);
            
            // Requests each item id once per module: items (A,1), (A,1) and (B,2) give {A:[1],
            // B:[2]}.
            await _vehicleLiveInspectionStrategy.Start(
                _series,
                LiveInspectionItems.GroupBy(x => x.ModuleId).ToDictionary(
                    x => x.Key,
                    x => x.Select(x => x.Id).Distinct().ToArray()
                ),
                this,
                _cts.Token
            );
        }
        catch (OperationCanceledException)
        {
            // The screen was left, which cancels the running inspection.
        }
        catch (Exception ex)
        {
            _serviceResolver.LoggingService.Error(this, ex);
        }
    }
    
    private async Task StopProcess()
    {
        try
        {
            // Null-conditional because StopProcess can run when no strategy was created.
            _vehicleLiveInspectionStrategy?.Stop(this);
            if (_cts != null)
            {
                await _cts.CancelAsync();
                _cts.Dispose();
            }
        }
        catch (Exception ex)
        {
            _serviceResolver.LoggingService.Error(this, ex);
        }  
    }
    
    /// <summary>
    /// Observer callback from the strategy. A Data event carries a (item id, raw bytes) tuple, and
    /// any other payload is ignored.
    /// </summary>
    public void Update(VehicleLiveInspectionEventType vehicleLiveInspectionEventType, object data)
    {
        if (vehicleLiveInspectionEventType == VehicleLiveInspectionEventType.Data)
        {
            if(data is not Tuple<ushort, byte[]> tuple)
                return;

            // Several items can share an id, and every one of them decodes the same bytes with its
            // own conversion.
            foreach (var item in LiveInspectionItems.Where(x => x.Id == tuple.Item1))
            {
                try
                {
                    var unitType = item.SourceUnit.GetTargetUnit();
                    var values = item.Convert(tuple.Item2).ToArray();
                    // Kept so the colour loop can evaluate ColorFunc against the latest readings.
                    item.CurrentValues = values;

                    // Single-line items show all converted values joined by commas. Multiline
                    // items get one string per value in a new collection.
                    if (!item.IsMultiline)
                    {
                        item.Value = string.Join(",", values.Select(item.ToText)) ?? "";   
                    }
                    else
                    {
                        item.Values = new ObservableCollection<string>();
                        item.Values.Clear();
                        item.Values.AddRange(values.Select(item.ToText));
                    }

                }
                catch (Exception ex)
                {
                    // A conversion failure marks only this item and logs it; the loop goes on with
                    // the other matching items.
                    item.Value = "Error";
                    _serviceResolver.LoggingService.Error(this, ex);
                }
            }
        }
        else
        {
            // For any other event type the payload is an item id, and every item with that id
            // shows "Error".
            if(data is not ushort status)
                return;
            
            foreach (var item in LiveInspectionItems.Where(x => x.Id == status))
            {
                item.Value = "Error";
            }
        }
    }

    /// <summary>
    /// The batched per-module overload has an empty body, so batched updates change nothing here.
    /// </summary>
    public void Update(VehicleLiveInspectionEventType vehicleLiveInspectionEventType,
        Dictionary<DiagProtocolBase.ModuleIds, Dictionary<ushort, byte[]>> data)
    {
    }


    [RelayCommand]
    public async Task Close()
    {
        try
        {
            await _serviceResolver.NavigationService.Close(this);
        }
        catch (Exception ex)
        {
            _serviceResolver.LoggingService.Error(this, ex);
        }
    }
    
    
    [RelayCommand]
    public async Task Settings()
    {
        try
        {
            // A dismissed sheet returns null and leaves the unit setting unchanged.
            var selection = await _serviceResolver.BottomSheetService.ShowAsync(
                new SelectionBottomSheet(_unitItems)
            );
            
            if(selection == null) return;
            
            _serviceResolver.AppSettings.UnitSystem = selection == _unitItems[0]
                ? UnitSystem.Metric
                : UnitSystem.Imperial;    
        }
        catch (Exception ex)
        {
            _serviceResolver.LoggingService.Error(this, ex);
        }
    }
}
