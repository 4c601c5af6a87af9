/*
 * Creates a white sun light that casts no shadows, with a fixed direction normalized once in the
 * constructor. Initialize must run after construction; each call creates and adds another light
 * entity, and _lightEntity keeps only the newest.
 */
using Com.Google.Android.Filament;
using Com.Google.Android.Filament.Utils;

namespace welvaFen.Handlers.LiveInspection.Helpers
{
    internal sealed class LiveInspectionLightManager
    {
        private int _lightEntity;
        private readonly Engine _engine;
        private readonly ModelViewer _modelViewer;

        private readonly float _initialLightDirX;
        private readonly float _initialLightDirY;
        private readonly float _initialLightDirZ;

        public LiveInspectionLightManager(Engine engine, ModelViewer modelViewer)
        {
            _engine = engine;
            _modelViewer = modelViewer;

            _initialLightDirX = -0.2f;
            _initialLightDirY = -1.0f;
            _initialLightDirZ = 0.0f;

            // (-0.2, -1, 0) has length about 1.0198, so the stored direction becomes about
            // (-0.196, -0.981, 0).
            NormalizeDirection(ref _initialLightDirX, ref _initialLightDirY, ref _initialLightDirZ);
        }

        public void Initialize()
        {
            var builder = new LightManager.Builder(LightManager.Type.Sun);
            builder.Color(1f, 1f, 1f)
                    .Intensity(100000f)
                    .CastLight(true)
                    .CastShadows(false)
                    .Direction(_initialLightDirX, _initialLightDirY, _initialLightDirZ);


            _lightEntity = _engine.EntityManager.Create();
            builder.Build(_engine, _lightEntity);

            _modelViewer.Scene.AddEntity(_lightEntity);
        }

        private static void NormalizeDirection(ref float x, ref float y, ref float z)
        {
            // Each component is divided by the Euclidean length, giving a vector of length 1 that
            // points the same way.
            var length = (float)Math.Sqrt(x * x + y * y + z * z);
            x = x / length;
            y = y / length;
            z = z / length;
        }
    }
}
