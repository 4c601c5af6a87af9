/*
 * Runs the app's car services over DemoModeAwareUds and DemoModeAwareKwp on top of SeldeTor as the
 * started app set it up: connecting, reading fault codes, live data and flashing.
 * AppConstants.DemoMode, SeldeTorHelper.UsbDevicePresent and InpaK_DCan.CustomAdapters are static,
 * so each test sets them itself and Dispose resets all three after every test. Services come from
 * the started app's container. The progress dialog is a RecordingProgressDialog, so a test can
 * read what was shown, which error was reported and whether the dialog closed.
 */
using CableInterface;
using DiagProtocolInterface;
using Microsoft.Extensions.DependencyInjection;
using SeldeTor.Utils;
using welvaFen.Core;
using welvaFen.Core.Exceptions;
using welvaFen.Core.Models;
using welvaFen.Core.Services.App;
using welvaFen.Core.Services.Localization;
using welvaFen.Core.Services.Seldetor.Demo;
using welvaFen.Core.Services.Seldetor.Kwp;
using welvaFen.Core.Services.Seldetor.Uds;
using welvaFen.Core.Services.Vehicle.Connection;
using welvaFen.Core.Services.Vehicle.Diagnostics.Dtc;
using welvaFen.Core.Services.Vehicle.Diagnostics.Live;
using welvaFen.Core.Services.Vehicle.Diagnostics.Live.Event;
using welvaFen.Core.Services.Vehicle.Flash;
using welvaFen.Core.Services.Vehicle.License;
using welvaFen.Tests.Start;
using Xunit;

namespace welvaFen.Tests.CoreCar;

/// <summary>
/// The car jobs as the app joins them: its services over DemoModeAwareUds/Kwp into SeldeTor. One
/// class, because demo mode is a process-wide switch; beside the started app, which has set SeldeTor up
/// and whose services it takes.
/// </summary>
[Collection(StartCollection.Name)]
public sealed class CarChainTests(StartedApp started) : IDisposable
{
    /// <summary>
    /// This records the shown texts, the reported error and any closing, so a test can check how a
    /// job ended without any UI.
    /// </summary>
    private readonly RecordingProgressDialog _progress = new();
    private readonly IUds _uds = new DemoModeAwareUds();
    private readonly IKwp _kwp = new DemoModeAwareKwp();

    public void Dispose()
    {
        AppConstants.DemoMode = false;
        SeldeTorHelper.UsbDevicePresent = false;
        InpaK_DCan.CustomAdapters.Remove("USB://0");
    }

    private T Get<T>() where T : notnull => started.App.MauiApp.Services.GetRequiredService<T>();

    // the app's own wiring, with the progress dialog recorded
    private VehicleConnectionService ConnectionService() =>
        new(_progress, Get<IAdapterService>(), Get<IVehicleConnectionStrategyResolver>(), Get<ILoggingService>());

    [Fact]
    public async Task DemoMode_GSeriesFastConnect_ReadsTheTransferCaseVariant()
    {
        AppConstants.DemoMode = true;

        // Fast-connect parameters go straight to the G-series strategy, skipping the connection
        // service.
        var result = await new GSeriesConnectionStrategy(_uds).ConnectAsync(VehicleConnectionParams.CreateFastConnect(), _progress);

        var g = Assert.IsType<GSeriesVehicleConnectionResult>(result);
        Assert.True(g.IsZfbCe);
        Assert.False(g.IsZfbCc);
        Assert.False(g.VgsBootMode);
        // The result is tied to the connected car, so validating it against a vehicle with another
        // VIN must throw.
        Assert.Throws<welvaFen.Core.Exceptions.DifferentVehicleConnectedException>(() => g.ValidateConnection(new Vehicle { Vin = "OTHER" }));
    }

    [Fact]
    public async Task DemoMode_FaultCodesOfAnESeries_FailOverKwpIntoTheDialogError()
    {
        AppConstants.DemoMode = true;
        var chain = new VehicleDtcStrategyChain(Get<IVehicleDtcStrategyFactory>(), Get<ILoggingService>());

        // The demo car is a G series: over KWP (E series) it does not answer.
        var read = await chain.ReadDtcAsync(_progress, new Vehicle { Series = Series.E });

        // A failed read returns null. The error goes to the progress dialog instead of escaping
        // from ReadDtcAsync.
        Assert.Null(read);
        Assert.IsType<global::SeldeTor.Utils.SeldeTorModuleInitializationException>(_progress.Error);
    }

    [Fact]
    public async Task DemoMode_LiveScene_ItemsUpdateFromDemoData()
    {
        AppConstants.DemoMode = true;
        var strategy = (await new VehicleLiveInspectionFactory(_uds).CreateVehicleLiveInspectionStrategy(Series.G))!;
        // This maps each module id to the distinct item ids of that module, which is the shape
        // that Start takes.
        var ids = strategy.CreateLiveInspectionItems(new LiveInspectionItemsParams(null, true))
            .GroupBy(x => x.ModuleId, x => x.Id).ToDictionary(x => x.Key, x => x.Distinct().ToArray());
        var events = new DemoLiveDataEventService();
        var items = new LiveInspectionDmeFilterStrategy().CreateItems(UnitSystem.Metric).ToList();
        var rpms = new List<double>();
        using var cts = new CancellationTokenSource();
        // Each event updates the DME filter items, and items[0] is read as the engine speed that
        // the assert checks. After the second sample the token is cancelled, which ends Start.
        events.OnDataReceived += (_, evt) =>
        {
            items.ForEach(x => x.UpdateValue(evt));
            rpms.Add(items[0].Value);
            if (rpms.Count == 2) cts.Cancel();
        };

        // Start runs until its token is cancelled, so a cancellation exception is its expected
        // end.
        await Assert.ThrowsAnyAsync<OperationCanceledException>(() =>
            strategy.Start(Series.G, ids, new ForwardingObserver(events), cts.Token));

        // two successive samples of the demo car's engine speed, wherever other tests left its cycle
        double[] samples = [800, 3000, 4500, 4000, 1800];
        // Zipping samples with itself shifted by one, with the first value appended, gives every
        // adjacent pair of the cycle: (800,3000), (3000,4500), (4500,4000), (4000,1800) and
        // (1800,800). The two readings must form one of these pairs.
        Assert.Contains((rpms[0], rpms[1]), samples.Zip(samples.Skip(1).Append(samples[0])));
    }

    [Fact]
    public async Task DemoMode_LiveList_ItemsShowConvertedValues()
    {
        AppConstants.DemoMode = true;
        var strategy = (await new VehicleLiveInspectionFactory(_uds).CreateVehicleLiveInspectionStrategy(Series.F))!;
        var item = strategy.CreateLiveInspectionItems(new LiveInspectionItemsParams(null))
            .Single(x => x.ModuleId == DiagProtocolBase.ModuleIds.EGS && x.Id == LiveDataIds.EgsOilTemperature);

        // The raw bytes read through UDS are converted and formatted the same way the item does
        // for the list.
        var data = _uds.ReadDataByIdentifier(item.ModuleId, item.Id)!;
        item.Value = string.Join(",", item.Convert(data).Select(item.ToText));

        // One of the demo car's gearbox oil temperatures (80 to 83 °C), as whole degrees.
        Assert.Matches("^8[0-3]$", item.Value);
        // No live strategy exists for the E series, so the factory returns null.
        Assert.Null(await new VehicleLiveInspectionFactory(_uds).CreateVehicleLiveInspectionStrategy(Series.E));
    }

    [Fact]
    public async Task OutOfDemoMode_Connect_FindsNoAdapterOnThisMachine()
    {
        AppConstants.DemoMode = false;

        // Out of demo mode, the service returns null when no adapter answers. It reports the error
        // on the dialog and leaves the dialog open.
        var vehicle = await ConnectionService().ConnectAsync(Series.G);

        Assert.Null(vehicle);
        Assert.False(_progress.WasClosed);
        // The start points the adapters at this machine, on a port nothing listens on.
        var error = Assert.IsType<AdapterNotFoundException>(_progress.Error);
        Assert.Equal("AdapterNotFound".Localize(), error.Message);
    }

    [Fact]
    public async Task WithTheUsbCablePlugged_Connect_OpensTheRegisteredUsbAdapter()
    {
        // as the Android app registers its USB adapter when the cable is plugged in
        var adapter = new UnpluggedAdapter();
        // The adapter is registered under the upper-case port key that the connection looks up
        // when the USB device is present.
        InpaK_DCan.CustomAdapters["USB://0"] = adapter;
        SeldeTorHelper.UsbDevicePresent = true;

        await ConnectionService().ConnectAsync(Series.G);

        // Init receives the port name in upper case, while the failure reports it in lower case.
        Assert.Equal("USB://0", adapter.OpenedAs);
        Assert.Equal("usb://0", Assert.IsType<SeldeTorConnectionFailedException>(_progress.Error).Port);
    }

    [Fact]
    public async Task Flash_WithoutPurchasedLicence_IsRefusedEvenInDemoMode()
    {
        AppConstants.DemoMode = true;
        var objectManager = new VehicleObjectManager { Object = new Vehicle { Vin = DemoCar.Instance.Vin, Series = Series.G } };
        // Only the object manager is real and every other dependency is null. The refusal must
        // therefore come before any of them is used, or a NullReferenceException would fail the
        // test.
        var licence = new VehicleLicenseService(objectManager, null!, null!, null!, null!, null!, null!, null!);
        var factory = new VehicleFlashFactory(_uds, _kwp, licence, objectManager, null!);

        await Assert.ThrowsAsync<UnauthorizedAccessException>(() =>
            factory.CreateFlashStrategy(Series.G).FlashAsync(_progress, new CustomFlashParams { MaxTorqueTransfer = 50 }));

        Assert.IsType<UnauthorizedAccessException>(_progress.Error);
        // Only the Flashing text was shown, and the refusal was both thrown and reported on the
        // dialog.
        Assert.Equal(["Flashing"], _progress.Shown);
    }

    /// <summary>A USB adapter whose cable answers nothing.</summary>
    private sealed class UnpluggedAdapter : ICustomCableInterfaceAdapter
    {
        public string? OpenedAs { get; private set; }
        /// <summary>
        /// This records the port name the connection passes when it opens the adapter.
        /// </summary>
        public void Init(string portNameUppercase) => OpenedAs = portNameUppercase;
        /// <summary>
        /// Every cable call reports failure, so a connection through this adapter cannot get past
        /// opening the port.
        /// </summary>
        public bool CablePresent() => false;
        public bool CableReset() => false;
        public bool FlushBuffers() => false;
        public bool InterfaceSetConfig(int baudRate, int dataBits, CableInterfaceBase.SerialParity parity) => false;
        public bool InterfaceSendData(byte[] sendData, int length, bool setDtr, double dtrTimeCorr) => false;
        public bool InterfaceReceiveData(byte[] receiveData, int offset, int length, int timeout, int timeoutTelEnd, out int received)
        {
            received = 0;
            return false;
        }
        public void Dispose() { }
    }

    /// <summary>
    /// This passes module data from the strategy into the demo event service, whose OnDataReceived
    /// then fires. Updates of any other kind are ignored.
    /// </summary>
    private sealed class ForwardingObserver(ILiveDataEventService events) : IVehicleLiveInspectionObserver
    {
        public void Update(VehicleLiveInspectionEventType type, object data) { }

        public void Update(VehicleLiveInspectionEventType type, Dictionary<DiagProtocolBase.ModuleIds, Dictionary<ushort, byte[]>> data)
            => events.Update(null, data);
    }
}
