/*
 * Builds the path from LiveInspectionConstants.DscRadRhPath. Initialize builds forward transforms
 * and EntityCount "Arrow04" nodes, then reverse transforms and as many "Arrow02" nodes. Each
 * CreateNode handle goes into Entities or ReverseEntities. The manager feeds it the scaled Dsc
 * torque, which DscRadLhPath and EgsDscPath also get, so the three paths always receive the same
 * value.
 */
using welvaFen.Core.Services.Vehicle.Diagnostics.Live;
using welvaFen.Platforms.Android.Handlers.Helpers;

namespace welvaFen.Platforms.Android.Handlers.Paths;

internal class LiveInspectionDscRadRhPath : BaseLiveInspectionPath
{
    protected override List<int> Entities { get; } = new();
    protected override List<int> ReverseEntities { get; } = new();
    
    public LiveInspectionDscRadRhPath(LiveInspectionPathOptions options) : base(options) { }

    protected override void Initialize()
    {
        Transforms = CreatePathTransforms(LiveInspectionConstants.DscRadRhPath, PathName, true);

        // Four iterations create DscRadRhPath_0 to _3, and the reverse loop adds
        // DscRadRhPath_reversed_0 to _3.
        for (var i = 0; i < EntityCount; i++)
        {
            var entity = CreateNode(PositiveNodeShape, $"{PathName}_{i}", true);
            Entities.Add(entity);
        }
        
        ReverseTransforms = CreatePathTransforms(LiveInspectionConstants.DscRadRhPath, PathName, false);

        for (var i = 0; i < EntityCount; i++)
        {
            var reversedEntity = CreateNode(NegativeNodeShape, $"{PathName}_reversed_{i}", false);
            ReverseEntities.Add(reversedEntity);
        }
    }
    protected override float DurationInSeconds => 1f;
    protected override string PositiveNodeShape => "Arrow04";
    protected override string NegativeNodeShape => "Arrow02";
    /// <summary>
    /// The four nodes per direction mirror DscRadLhPath, so the two sides stay alike.
    /// </summary>
    protected override short EntityCount => 4;
    protected override List<LiveInspectionTransform> Transforms { get; set; }
    protected override List<LiveInspectionTransform> ReverseTransforms { get; set; }
    protected override string PathName => "DscRadRhPath";
}
