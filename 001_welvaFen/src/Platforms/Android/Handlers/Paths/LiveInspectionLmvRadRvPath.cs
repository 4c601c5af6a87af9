/*
 * Builds the path from LiveInspectionConstants.LmvRadRvPath. Initialize builds forward transforms
 * and EntityCount "Arrow04" nodes, then reverse transforms and as many "Arrow02" nodes, and keeps
 * the int handles in Entities and ReverseEntities. The manager feeds it the Lmv torque scaled
 * against half the maximum, shared with EgsLmvPath and LmvRadLvPath.
 */
using welvaFen.Core.Services.Vehicle.Diagnostics.Live;
using welvaFen.Platforms.Android.Handlers.Helpers;

namespace welvaFen.Platforms.Android.Handlers.Paths;

internal class LiveInspectionLmvRadRvPath : BaseLiveInspectionPath
{
    protected override List<int> Entities { get; } = new();
    protected override List<int> ReverseEntities { get; } = new();
    
    public LiveInspectionLmvRadRvPath(LiveInspectionPathOptions options) : base(options) { }

    protected override void Initialize()
    {
        Transforms = CreatePathTransforms(LiveInspectionConstants.LmvRadRvPath, PathName, true);

        // Nine iterations create LmvRadRvPath_0 to _8, and the reverse loop creates
        // LmvRadRvPath_reversed_0 to _8.
        for (var i = 0; i < EntityCount; i++)
        {
            var entity = CreateNode(PositiveNodeShape, $"{PathName}_{i}", true);
            Entities.Add(entity);
        }
        
        ReverseTransforms = CreatePathTransforms(LiveInspectionConstants.LmvRadRvPath, PathName, false);

        for (var i = 0; i < EntityCount; i++)
        {
            var reversedEntity = CreateNode(NegativeNodeShape, $"{PathName}_reversed_{i}", false);
            ReverseEntities.Add(reversedEntity);
        }
    }
    protected override float DurationInSeconds => 1.4f;
    protected override string PositiveNodeShape => "Arrow04";
    protected override string NegativeNodeShape => "Arrow02";
    /// <summary>
    /// Nine nodes is the largest count in the shown paths, against one on the matching
    /// LmvRadLvPath.
    /// </summary>
    protected override short EntityCount => 9;
    protected override List<LiveInspectionTransform> Transforms { get; set; }
    protected override List<LiveInspectionTransform> ReverseTransforms { get; set; }
    protected override string PathName => "LmvRadRvPath";
}
