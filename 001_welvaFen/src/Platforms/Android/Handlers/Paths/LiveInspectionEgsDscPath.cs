/*
 * Builds the path from LiveInspectionConstants.EgsDscPath. It makes forward transforms and
 * EntityCount "Arrow04" nodes, then reverse transforms and as many "Arrow02" nodes, and keeps
 * their handles in Entities and ReverseEntities. The manager feeds it the Dsc torque scaled
 * against half the maximum torque. It passes the same value on to DscRadLhPath and DscRadRhPath.
 */
using welvaFen.Core.Services.Vehicle.Diagnostics.Live;
using welvaFen.Platforms.Android.Handlers.Helpers;

namespace welvaFen.Platforms.Android.Handlers.Paths;

internal class LiveInspectionEgsDscPath : BaseLiveInspectionPath
{
    protected override List<int> Entities { get; } = new();
    protected override List<int> ReverseEntities { get; } = new();
    
    public LiveInspectionEgsDscPath(LiveInspectionPathOptions options) : base(options) { }

    protected override void Initialize()
    {
        Transforms = CreatePathTransforms(LiveInspectionConstants.EgsDscPath, PathName, true);

        // Six iterations create EgsDscPath_0 to _5, and the reverse loop creates
        // EgsDscPath_reversed_0 to _5.
        for (var i = 0; i < EntityCount; i++)
        {
            var entity = CreateNode(PositiveNodeShape, $"{PathName}_{i}", true);
            Entities.Add(entity);
        }
        
        ReverseTransforms = CreatePathTransforms(LiveInspectionConstants.EgsDscPath, PathName, false);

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
    /// It has six nodes, two more than each of the four-node Dsc wheel paths that share its value.
    /// </summary>
    protected override short EntityCount => 6;
    protected override List<LiveInspectionTransform> Transforms { get; set; }
    protected override List<LiveInspectionTransform> ReverseTransforms { get; set; }
    protected override string PathName => "EgsDscPath";
}
