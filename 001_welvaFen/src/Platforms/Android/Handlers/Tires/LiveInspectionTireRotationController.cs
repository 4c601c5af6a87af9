/*
 * Spins one tire entity about its X axis on each refresh tick, easing its speed toward the latest
 * reported wheel speed with the sign inverted.
 */
using System.Numerics;
using Com.Google.Android.Filament;
using System;
using welvaFen.Platforms.Android.Handlers.Extensions;

namespace welvaFen.Platforms.Android.Handlers.Tires;

internal sealed class LiveInspectionTireRotationController : IDisposable
{
    private readonly int _tireEntity;
    private readonly Engine _engine;
    private readonly LiveInspectionRefreshRateHelper _refreshRateHelper;
    private double _currentSpeed;
    private double _targetTireSpeed;

    public LiveInspectionTireRotationController(int tireEntity, Engine engine, LiveInspectionRefreshRateHelper refreshRateHelper)
    {
        _tireEntity = tireEntity;
        _engine = engine ?? throw new ArgumentNullException(nameof(engine));
        _refreshRateHelper = refreshRateHelper ?? throw new ArgumentNullException(nameof(refreshRateHelper));

        _refreshRateHelper.OnUpdate += RefreshRateHelperOnOnUpdate;
    }

    private void RefreshRateHelperOnOnUpdate(double deltaTime)
    {
        // Skips zero or negative gaps and gaps over one second, such as the first tick after the
        // refresh helper is started again.
        if (deltaTime <= 0 || deltaTime > 1.0)
           return;

        UpdateTireRotation(deltaTime);
    }

    public void Update(int tireSpeed)
    {
        // A zero speed stops the tire at once instead of easing down.
        if (tireSpeed == 0)
        {
            _currentSpeed = 0;
            _targetTireSpeed = 0;
            return;
        }

        _targetTireSpeed = -tireSpeed;
    }

    private void UpdateTireRotation(double deltaTime)
    {
        if (_currentSpeed == 0 && _targetTireSpeed == 0)
            return;

        // Closes the gap in proportion to elapsed time. Example: target -100, current 0 and a
        // 0.016 s tick give speed -1.6 and a turn of -0.0256 for that tick.
        var acceleration = (_targetTireSpeed - _currentSpeed) * deltaTime;
        _currentSpeed += acceleration;

        double deltaRotation = _currentSpeed * deltaTime;
        _tireEntity.ApplyRotation(deltaRotation, Vector3.UnitX, _engine.TransformManager);
    }

    /// <summary>
    /// Unsubscribing stops the helper from calling this controller.
    /// </summary>
    public void Dispose()
    {
        _refreshRateHelper.OnUpdate -= RefreshRateHelperOnOnUpdate;
    }
}
