/*
 * Builds the list of live values to show and then polls them over UDS until cancelled or stopped.
 * Start connects once to the ZGW module, then reads every identifier of the given module map in
 * turn, reporting each answer or read error to the observer at once and the whole round at its
 * end, and waits RoundDelayMs between rounds. Start and Stop share the _stopped set under a lock,
 * so a stop from another thread ends the loop at its next check.
 */
using DiagProtocolInterface;
using welvaFen.Core.Models;
using welvaFen.Core.Services.Localization;
using welvaFen.Core.Services.Seldetor.Uds;

namespace welvaFen.Core.Services.Vehicle.Diagnostics.Live;

/// <summary>
/// Reads the live identifiers (<see cref="LiveDataIds"/>) over UDS through the gateway, one round
/// every <see cref="RoundDelayMs"/> ms, and hands each answer and each round to the observer.
/// </summary>
public class UdsVehicleLiveInspectionStrategy : IVehicleLiveInspectionStrategy
{
    /// <summary>
    /// The pause comes after a full round, so a round's total time also grows with the number of
    /// identifiers read.
    /// </summary>
    public const int RoundDelayMs = 100;
    private readonly IUds _uds;
    /// <summary>
    /// Observers whose run should end; locked on itself because Stop can be called from another
    /// thread than the polling loop.
    /// </summary>
    private readonly HashSet<IVehicleLiveInspectionObserver> _stopped = [];

    public UdsVehicleLiveInspectionStrategy(IUds uds) => _uds = uds;

    public IEnumerable<LiveInspectionItem> CreateLiveInspectionItems(LiveInspectionItemsParams itemsParams)
    {
        // Oil above 120 °C blinks red.
        static Color Hot(double[] values) => values.Any(x => x > 120) ? Colors.Red : Colors.Transparent;

        // The six titled values of the list are the same for every call; Hot marks both oil
        // temperatures, e.g. readings of 118 and 121 give red because one exceeds 120.
        var items = new List<LiveInspectionItem>
        {
            new("LiveInspectionEngineRpm".Localize(), LiveDataIds.Dme, LiveDataIds.DmeEngineRpm, LiveInspectionUnit.Rpm),
            new("LiveInspectionEngineTorque".Localize(), LiveDataIds.Dme, LiveDataIds.DmeEngineTorque, LiveInspectionUnit.Nm),
            new("LiveInspectionEngineOilTemperature".Localize(), LiveDataIds.Dme, LiveDataIds.DmeOilTemperature, LiveInspectionUnit.DegreeCelsius, Hot),
            new("LiveInspectionGearboxOilTemperature".Localize(), LiveDataIds.Egs, LiveDataIds.EgsOilTemperature, LiveInspectionUnit.DegreeCelsius, Hot),
            new("LiveInspectionTransferCaseTorque".Localize(), LiveDataIds.Lmv, LiveDataIds.LmvTorque, LiveInspectionUnit.Nm),
            new("LiveInspectionTransferCaseClutchStress".Localize(), LiveDataIds.Lmv, LiveDataIds.LmvClutchStress, LiveInspectionUnit.Percent)
        };

        // Outside the scene view only the six titled items are returned; the scene adds nine
        // untitled ones.
        if (!itemsParams.IsSceneView) return items;

        // The scene also needs what its gear, torque split, axle and wheel displays show.
        items.AddRange(new (DiagProtocolBase.ModuleIds Module, ushort Id, LiveInspectionUnit Unit)[]
            {
                (LiveDataIds.Egs, LiveDataIds.EgsGear, LiveInspectionUnit.Empty),
                (LiveDataIds.Lmv, LiveDataIds.LmvFrontTorqueRatio, LiveInspectionUnit.Percent),
                (LiveDataIds.Dsc, LiveDataIds.DscTorque, LiveInspectionUnit.Nm),
                (LiveDataIds.Dsc, LiveDataIds.DscWheelSpeedFrontLeft, LiveInspectionUnit.Kmh),
                (LiveDataIds.Dsc, LiveDataIds.DscWheelSpeedFrontRight, LiveInspectionUnit.Kmh),
                (LiveDataIds.Dsc, LiveDataIds.DscWheelSpeedRearLeft, LiveInspectionUnit.Kmh),
                (LiveDataIds.Dsc, LiveDataIds.DscWheelSpeedRearRight, LiveInspectionUnit.Kmh),
                (LiveDataIds.Dsc, LiveDataIds.DscWheelSpinRearLeft, LiveInspectionUnit.Percent),
                (LiveDataIds.Dsc, LiveDataIds.DscWheelSpinRearRight, LiveInspectionUnit.Percent)
            }
            .Select(x => new LiveInspectionItem(string.Empty, x.Module, x.Id, x.Unit)));
        return items;
    }

    public async Task Start(Series series, Dictionary<DiagProtocolBase.ModuleIds, ushort[]> ids, IVehicleLiveInspectionObserver observer, CancellationToken cancellationToken)
    {
        // Clearing the observer first keeps an earlier Stop from ending this new run at once.
        lock (_stopped) _stopped.Remove(observer);
        // The token only prevents the connect from starting; a Connect call already running is not
        // interrupted by it.
        await Task.Run(() => _uds.Connect(DiagProtocolBase.ModuleIds.ZGW), cancellationToken);

        while (!cancellationToken.IsCancellationRequested && !IsStopped(observer))
        {
            // New for each round, so a round holds only the identifiers that answered in that
            // round.
            var round = new Dictionary<DiagProtocolBase.ModuleIds, Dictionary<ushort, byte[]>>();
            foreach (var (moduleId, moduleIds) in ids)
            {
                foreach (var id in moduleIds)
                {
                    var data = await Task.Run(() => _uds.ReadDataByIdentifier(moduleId, id), cancellationToken);
                    // A stop during a read returns at once, without reporting that answer or the
                    // partial round.
                    if (IsStopped(observer)) return;

                    if (data == null)
                    {
                        // Only the boxed identifier is reported, and it is left out of the round's
                        // dictionary.
                        observer.Update(VehicleLiveInspectionEventType.ReadError, (object)id);
                        continue;
                    }

                    // Each answer goes out at once as an (id, data) tuple and is also stored in
                    // the round, creating the module's inner dictionary on its first answer; the
                    // same Data type is used for answers and rounds, so the observer tells them
                    // apart by payload type.
                    observer.Update(VehicleLiveInspectionEventType.Data, (object)Tuple.Create(id, data));
                    (round.TryGetValue(moduleId, out var values) ? values : round[moduleId] = [])[id] = data;
                }
            }

            observer.Update(VehicleLiveInspectionEventType.Data, round);
            // On cancellation Task.Delay throws, so Start then ends with
            // OperationCanceledException rather than returning normally.
            await Task.Delay(RoundDelayMs, cancellationToken);
        }
    }

    public void Stop(IVehicleLiveInspectionObserver observer)
    {
        // Only marks the observer; the loop notices it after the current read or before the next
        // round.
        lock (_stopped) _stopped.Add(observer);
    }

    private bool IsStopped(IVehicleLiveInspectionObserver observer)
    {
        lock (_stopped) return _stopped.Contains(observer);
    }
}
