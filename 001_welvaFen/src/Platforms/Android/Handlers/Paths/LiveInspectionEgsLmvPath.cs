/*
 * Builds the path from LiveInspectionConstants.EgsLmvPath. Initialize builds forward transforms
 * and EntityCount "Arrow04" nodes, then reverse transforms and as many "Arrow02" nodes, and keeps
 * each handle in Entities or ReverseEntities. The manager feeds it the Lmv torque scaled against
 * half the maximum torque. LmvRadLvPath and LmvRadRvPath get the same value.
 */
using welvaFen.Core.Services.Vehicle.Diagnostics.Live;
using welvaFen.Platforms.Android.Handlers.Helpers;

namespace welvaFen.Platforms.Android.Handlers.Paths;

internal class LiveInspectionEgsLmvPath : BaseLiveInspectionPath
{
    protected override List<int> Entities { get; } = new();
    protected override List<int> ReverseEntities { get; } = new();
    
    public LiveInspectionEgsLmvPath(LiveInspectionPathOptions options) : base(options) { }

    protected override void Initialize()
    {
        Transforms = CreatePathTransforms(LiveInspectionConstants.EgsLmvPath, PathName, true);

        // Eight iterations create EgsLmvPath_0 to _7, and the reverse loop creates
        // EgsLmvPath_reversed_0 to _7.
        for (var i = 0; i < EntityCount; i++)
        {
            var entity = CreateNode(PositiveNodeShape, $"{PathName}_{i}", true);
            Entities.Add(entity);
        }
        
        ReverseTransforms = CreatePathTransforms(LiveInspectionConstants.EgsLmvPath, PathName, false);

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
    /// Eight nodes per direction, so Initialize makes sixteen CreateNode calls in total.
    /// </summary>
    protected override short EntityCount => 8;
    protected override List<LiveInspectionTransform> Transforms { get; set; }
    protected override List<LiveInspectionTransform> ReverseTransforms { get; set; }
    protected override string PathName => "EgsLmvPath";
}
