/*
 * Each strategy builds a new list of LiveInspectionDataItem per call, one per value of its filter,
 * each with a localized title, source unit, metric maximum, imperial maximum and a selector that
 * picks the value from a LiveDataEvent. The all-filter strategy concatenates the lists of the
 * strategies it is given. The unit system passed in only sets each item's starting UnitSystem;
 * values stay in the source unit.
 */
using welvaFen.Core.Models;
using welvaFen.Core.Services.Localization;

namespace welvaFen.Core.Services.Vehicle.Diagnostics.Live;

/// <summary>The values one filter of the live scene lists.</summary>
public interface ILiveInspectionFilterStrategy
{
    /// <summary>
    /// Called again for a new unit system or filter, it returns new items, so items from an earlier
    /// call no longer receive updates from the list.
    /// </summary>
    IEnumerable<LiveInspectionDataItem> CreateItems(UnitSystem unitSystem);
}

/// <summary>Transfer case: torque to the front axle, clutch stress, torque split.</summary>
public class LiveInspectionLmvFilterStrategy : ILiveInspectionFilterStrategy
{
    /// <summary>
    /// The two maxima differ only where the unit changes between systems, e.g. torque 600 metric
    /// against 450 imperial, while percentages keep 100 in both.
    /// </summary>
    public IEnumerable<LiveInspectionDataItem> CreateItems(UnitSystem unitSystem) =>
    [
        new("LiveInspectionTransferCaseTorque".Localize(), LiveInspectionUnit.Nm, 600, 450, unitSystem, e => e.Lmv.Torque),
        new("LiveInspectionTransferCaseClutchStress".Localize(), LiveInspectionUnit.Percent, 100, 100, unitSystem, e => e.Lmv.ClutchStressActual),
        new("LiveInspectionFrontTorqueRatio".Localize(), LiveInspectionUnit.Percent, 100, 100, unitSystem, e => e.Vehicle.TorqueFrontRatio)
    ];
}

/// <summary>Engine: speed, torque, oil temperature.</summary>
public class LiveInspectionDmeFilterStrategy : ILiveInspectionFilterStrategy
{
    /// <summary>
    /// The oil temperature maximum is 150 in °C and 300 as its imperial maximum.
    /// </summary>
    public IEnumerable<LiveInspectionDataItem> CreateItems(UnitSystem unitSystem) =>
    [
        new("LiveInspectionEngineRpm".Localize(), LiveInspectionUnit.Rpm, 8000, 8000, unitSystem, e => e.Vehicle.EngineRpm),
        new("LiveInspectionEngineTorque".Localize(), LiveInspectionUnit.Nm, 900, 670, unitSystem, e => e.Vehicle.EngineTorque),
        new("LiveInspectionEngineOilTemperature".Localize(), LiveInspectionUnit.DegreeCelsius, 150, 300, unitSystem, e => e.Dme.OilTemperature)
    ];
}

/// <summary>Gearbox: oil temperature and vehicle speed.</summary>
public class LiveInspectionEgsFilterStrategy : ILiveInspectionFilterStrategy
{
    public IEnumerable<LiveInspectionDataItem> CreateItems(UnitSystem unitSystem) =>
    [
        new("LiveInspectionGearboxOilTemperature".Localize(), LiveInspectionUnit.DegreeCelsius, 150, 300, unitSystem, e => e.Egs.OilTemperature),
        new("LiveInspectionVehicleSpeed".Localize(), LiveInspectionUnit.Kmh, 300, 190, unitSystem, e => e.Vehicle.VehicleSpeed)
    ];
}

/// <summary>Everything the other filters list, in their order.</summary>
public class LiveInspectionAllFilterStrategy : ILiveInspectionFilterStrategy
{
    /// <summary>
    /// The items come out in this list's order, so its order is the order of the combined list.
    /// </summary>
    private readonly List<ILiveInspectionFilterStrategy> _strategies;

    /// <summary>
    /// Holds the caller's list itself, so later changes to that list show up in later calls; an
    /// empty list yields no items.
    /// </summary>
    public LiveInspectionAllFilterStrategy(List<ILiveInspectionFilterStrategy> strategies) => _strategies = strategies;

    /// <summary>
    /// ToList runs each strategy once per call and fixes the items, so enumerating the result twice
    /// does not create new item objects.
    /// </summary>
    public IEnumerable<LiveInspectionDataItem> CreateItems(UnitSystem unitSystem) =>
        _strategies.SelectMany(x => x.CreateItems(unitSystem)).ToList();
}
