/*
 * Places the mechanics-view engine and outline entities at fixed scene heights and draws label
 * leader lines as thin flat strips. AdjustMechanicsEntityPositions looks up each entity's index by
 * name through the entity manager. It reads that entity's stored transform by name and writes back
 * a position with only the height replaced. CreateLabelLines passes fixed point lists to a
 * LiveInspectionLineHelper built from this helper's engine, viewer and transform manager, so its
 * strips are placed through the same transform manager.
 */
using System.Linq;
using Android.Runtime;
using Com.Google.Android.Filament.Utils;
using Com.Google.Android.Filament;
using welvaFen.Core.Services.Vehicle.Diagnostics.Live;
using welvaFen.Platforms.Android.Handlers;
using NLog;
using welvaFen.Platforms.Android.Handlers.Helpers;

namespace welvaFen.Handlers.LiveInspection.Helpers
{
    internal class LiveInspectionEntityHelper
    {
        private readonly LiveInspectionEntityManager _liveInspectionEntityManager;
        private readonly LiveInspectionTransformManager _transformManager;
        private readonly Engine _engine;
        private readonly ModelViewer _modelViewer;
        private readonly ILogger _logger;

        public LiveInspectionEntityHelper(LiveInspectionEntityManager liveInspectionEntityManager, LiveInspectionTransformManager liveInspectionTransformManager, LiveInspectionMaterialManager liveInspectionMaterialManager, Engine engine, ModelViewer modelViewer, ILogger logger)
        {
            _liveInspectionEntityManager = liveInspectionEntityManager;
            _transformManager = liveInspectionTransformManager;
            _engine = engine;
            _modelViewer = modelViewer;
            _logger = logger;
        }

        internal void AdjustMechanicsEntityPositions()
        {
            // Engine and EngineOutline take the mechanics height, while every name appended from
            // CylinderOutlineNodes takes the separate outline height chosen below.
            List<string> entityOutlineList = ["Engine", "EngineOutline"];

            entityOutlineList.AddRange(LiveInspectionConstants.CylinderOutlineNodes);

            foreach (var outlineName in entityOutlineList)
            {
                int outlineIndex = _liveInspectionEntityManager.Find(outlineName);
                // Find reports a missing entity with a negative index; that name is logged and
                // skipped so the remaining entities are still placed.
                if (outlineIndex < 0)
                {
                    _logger.Error($"Could not find entity: {outlineName}");
                    continue;
                }

                LiveInspectionTransform transform = _transformManager.GetTransform(outlineName);

                if (LiveInspectionConstants.CylinderOutlineNodes.Contains(outlineName))
                {
                    // Position is read into a local, its Y replaced and the local written back, so
                    // the X and Z of the stored transform are kept unchanged.
                    var pos = transform.Position;
                    pos.Y = LiveInspectionConstants.MechanicsOutlineSceneHeight;
                    transform.Position = pos;
                }
                else
                {
                    var pos = transform.Position;
                    pos.Y = LiveInspectionConstants.MechanicsSceneHeight;
                    transform.Position = pos;
                }

                // Set the updated transform on the entity
                _transformManager.SetPosition(outlineIndex, transform.Position);
            }
        }


        /// <summary>
        /// Each list is a polyline: n points give n-1 strips, one per consecutive pair. In the
        /// first list, (-0.19, -0.42) to (-0.19, -0.88) gives a 0.46-long strip along -Z, then a
        /// 0.64-long strip along +X to (0.45, -0.88). Every point has Y 0.02, so all strips lie
        /// flat just above height zero. Each call creates new entities and adds them to the scene,
        /// so a second call draws every line again.
        /// </summary>
        internal void CreateLabelLines()
        {
            var lineHelper = new LiveInspectionLineHelper(_engine, _modelViewer, _transformManager);
            List<System.Numerics.Vector3> actualizeTimingVectors = new() {
                new System.Numerics.Vector3(-0.19f, 0.02f, -0.42f),
                new System.Numerics.Vector3(-0.19f, 0.02f, -0.88f),
                new System.Numerics.Vector3(0.45f, 0.02f, -0.88f)
            };


            // Create the lines
            lineHelper.CreateBoxesAsLinesForVectors(actualizeTimingVectors);

            List<System.Numerics.Vector3> oilFilterTensionerVectors = new() {
                new System.Numerics.Vector3(0, 0.02f, -0.67f),
                new System.Numerics.Vector3(0, 0.02f, -0.71f)
            };


            // Create the lines
            lineHelper.CreateBoxesAsLinesForVectors(oilFilterTensionerVectors);

            List<System.Numerics.Vector3> rockerChainTensionerVectors = new() {
                new System.Numerics.Vector3(0.1f, 0.02f, -0.3f),
                new System.Numerics.Vector3(0.18f, 0.02f, -0.3f),
                new System.Numerics.Vector3(0.18f, 0.02f, -0.04f)
            };


            // Create the lines
            lineHelper.CreateBoxesAsLinesForVectors(rockerChainTensionerVectors);

            List<System.Numerics.Vector3> rockerChainTensionerLubeVectors = new() {
                new System.Numerics.Vector3(0, 0.02f, -0.04f),
                new System.Numerics.Vector3(-0.48f, 0.02f, -0.04f)
            };


            // Create the lines
            lineHelper.CreateBoxesAsLinesForVectors(rockerChainTensionerLubeVectors);

            List<System.Numerics.Vector3> chainLubeVectors = new() {
                new System.Numerics.Vector3(0, 0.02f, 0.5f),
                new System.Numerics.Vector3(0, 0.02f, 0.7f),
                new System.Numerics.Vector3(0.45f, 0.02f, 0.7f),
            };


            // Create the lines
            lineHelper.CreateBoxesAsLinesForVectors(chainLubeVectors);
            
        }
    }
}
