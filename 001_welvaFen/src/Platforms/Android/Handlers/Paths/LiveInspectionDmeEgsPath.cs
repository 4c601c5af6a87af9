/*
 * Builds one live inspection path from LiveInspectionConstants.DmeEgsPath. Initialize creates a
 * forward transform list and EntityCount nodes shaped "Arrow04", then a reverse transform list and
 * as many nodes shaped "Arrow02", and keeps the int handles from CreateNode in Entities and
 * ReverseEntities. LiveInspectionPathManager registers it under "DmeEgsPath" and gives it the
 * engine torque scaled against the stored maximum.
 */
using welvaFen.Core.Services.Vehicle.Diagnostics.Live;
using welvaFen.Platforms.Android.Handlers.Helpers;

namespace welvaFen.Platforms.Android.Handlers.Paths;

internal class LiveInspectionDmeEgsPath : BaseLiveInspectionPath
{
    protected override List<int> Entities { get; } = new();
    protected override List<int> ReverseEntities { get; } = new();
    
    public LiveInspectionDmeEgsPath(LiveInspectionPathOptions options) : base(options) { }

    protected override void Initialize()
    {
        Transforms = CreatePathTransforms(LiveInspectionConstants.DmeEgsPath, PathName, true);

        // With EntityCount 6, this loop names its nodes DmeEgsPath_0 to DmeEgsPath_5, and the
        // reverse loop names its nodes DmeEgsPath_reversed_0 to _5. The true/false argument is the
        // only thing that separates the two directions in each call.
        for (var i = 0; i < EntityCount; i++)
        {
            var entity = CreateNode(PositiveNodeShape, $"{PathName}_{i}", true);
            Entities.Add(entity);
        }
        
        ReverseTransforms = CreatePathTransforms(LiveInspectionConstants.DmeEgsPath, PathName, false);

        for (var i = 0; i < EntityCount; i++)
        {
            var reversedEntity = CreateNode(NegativeNodeShape, $"{PathName}_reversed_{i}", false);
            ReverseEntities.Add(reversedEntity);
        }
    }
    /// <summary>
    /// Of the shown paths, only this one, EgsDscPath and LmvRadRvPath pair a DurationInSeconds of
    /// 1.4 with six or more nodes.
    /// </summary>
    protected override float DurationInSeconds => 1.4f;
    protected override string PositiveNodeShape => "Arrow04";
    protected override string NegativeNodeShape => "Arrow02";
    protected override short EntityCount => 6;
    protected override List<LiveInspectionTransform> Transforms { get; set; }
    protected override List<LiveInspectionTransform> ReverseTransforms { get; set; }
    protected override string PathName => "DmeEgsPath";
}
