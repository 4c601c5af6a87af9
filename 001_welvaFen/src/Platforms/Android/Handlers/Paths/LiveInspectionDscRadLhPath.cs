/*
 * Builds the path from LiveInspectionConstants.DscRadLhPath. Initialize creates forward transforms
 * and EntityCount "Arrow04" nodes, then reverse transforms and as many "Arrow02" nodes, and stores
 * the handles in Entities and ReverseEntities. The manager updates it with the same scaled Dsc
 * torque that it sends to EgsDscPath and DscRadRhPath.
 */
using welvaFen.Core.Services.Vehicle.Diagnostics.Live;
using welvaFen.Platforms.Android.Handlers.Helpers;

namespace welvaFen.Platforms.Android.Handlers.Paths;

internal class LiveInspectionDscRadLhPath : BaseLiveInspectionPath
{
    protected override List<int> Entities { get; } = new();
    protected override List<int> ReverseEntities { get; } = new();
    
    public LiveInspectionDscRadLhPath(LiveInspectionPathOptions options) : base(options) { }

    protected override void Initialize()
    {
        Transforms = CreatePathTransforms(LiveInspectionConstants.DscRadLhPath, PathName, true);

        // With EntityCount 4, the nodes are DscRadLhPath_0 to _3, and the reverse loop adds
        // DscRadLhPath_reversed_0 to _3.
        for (var i = 0; i < EntityCount; i++)
        {
            var entity = CreateNode(PositiveNodeShape, $"{PathName}_{i}", true);
            Entities.Add(entity);
        }
        
        ReverseTransforms = CreatePathTransforms(LiveInspectionConstants.DscRadLhPath, PathName, false);

        for (var i = 0; i < EntityCount; i++)
        {
            var reversedEntity = CreateNode(NegativeNodeShape, $"{PathName}_reversed_{i}", false);
            ReverseEntities.Add(reversedEntity);
        }
    }
    /// <summary>
    /// Its values match DscRadRhPath: DurationInSeconds 1 and four nodes, against 1.4 and six on
    /// EgsDscPath.
    /// </summary>
    protected override float DurationInSeconds => 1f;
    protected override string PositiveNodeShape => "Arrow04";
    protected override string NegativeNodeShape => "Arrow02";
    protected override short EntityCount => 4;
    protected override List<LiveInspectionTransform> Transforms { get; set; }
    protected override List<LiveInspectionTransform> ReverseTransforms { get; set; }
    protected override string PathName => "DscRadLhPath";
}
