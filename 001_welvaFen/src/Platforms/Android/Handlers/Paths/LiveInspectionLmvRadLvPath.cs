/*
 * Builds the path from LiveInspectionConstants.LmvRadLvPath. Initialize builds forward transforms
 * and EntityCount "Arrow04" nodes, then reverse transforms and as many "Arrow02" nodes, and stores
 * the handles in Entities and ReverseEntities. The manager drives it with the scaled Lmv torque,
 * the same value that EgsLmvPath and LmvRadRvPath receive.
 */
using welvaFen.Core.Services.Vehicle.Diagnostics.Live;
using welvaFen.Platforms.Android.Handlers.Helpers;

namespace welvaFen.Platforms.Android.Handlers.Paths;

internal class LiveInspectionLmvRadLvPath : BaseLiveInspectionPath
{
    protected override List<int> Entities { get; } = new();
    protected override List<int> ReverseEntities { get; } = new();
    
    public LiveInspectionLmvRadLvPath(LiveInspectionPathOptions options) : base(options) { }

    protected override void Initialize()
    {
        Transforms = CreatePathTransforms(LiveInspectionConstants.LmvRadLvPath, PathName, true);

        // EntityCount is 1, so each loop runs once and creates only LmvRadLvPath_0 and
        // LmvRadLvPath_reversed_0.
        for (var i = 0; i < EntityCount; i++)
        {
            var entity = CreateNode(PositiveNodeShape, $"{PathName}_{i}", true);
            Entities.Add(entity);
        }
        
        ReverseTransforms = CreatePathTransforms(LiveInspectionConstants.LmvRadLvPath, PathName, false);

        for (var i = 0; i < EntityCount; i++)
        {
            var reversedEntity = CreateNode(NegativeNodeShape, $"{PathName}_reversed_{i}", false);
            ReverseEntities.Add(reversedEntity);
        }
    }
    /// <summary>
    /// Its DurationInSeconds of .4 and single node are the smallest values in the shown paths.
    /// LmvRadRvPath gets the same input but uses 1.4 and nine nodes.
    /// </summary>
    protected override float DurationInSeconds => .4f;
    protected override string PositiveNodeShape => "Arrow04";
    protected override string NegativeNodeShape => "Arrow02";
    protected override short EntityCount => 1;
    protected override List<LiveInspectionTransform> Transforms { get; set; }
    protected override List<LiveInspectionTransform> ReverseTransforms { get; set; }
    protected override string PathName => "LmvRadLvPath";
}
