/*
 * Handles touches on a TextureView that shows a Filament model, turning taps into node selection
 * and flings into camera tilts. Each touch-down starts an asynchronous pick at the touched pixel,
 * and the result comes back through OnPick on the main looper. A picked label raises
 * LabelSelected. A selectable node is toggled between highlighted and default colors through
 * LiveInspectionGestureMaterialManager and reported with NodeSelected, while _highlightedNodes
 * tracks which entity ids are currently highlighted. Initialize must run before any touch, pick or
 * UpdateSelectedNode call, because those paths dereference its fields with null-forgiving
 * operators.
 */
using Android.Content;
using Android.Runtime;
using Android.Views;
using Com.Google.Android.Filament;
using Com.Google.Android.Filament.Utils;
using NLog;
using FilamentView = Com.Google.Android.Filament.View;
using Math = System.Math;
using View = Android.Views.View;
using GestureDetector = Android.Views.GestureDetector;
using welvaFen.Core.Services.Vehicle.Diagnostics.Live;
using welvaFen.Core.Services.Vehicle.Diagnostics.Live.Event;
using welvaFen.Platforms.Android.Handlers.Helpers;

namespace welvaFen.Platforms.Android.Handlers;

internal class LiveInspectionGestureManager : Java.Lang.Object,
    GestureDetector.IOnGestureListener,
    FilamentView.IOnPickCallback,
    View.IOnTouchListener
{
    /// <summary>
    /// Raised with the filter type of a newly selected node, or with DefaultSelect when a toggle
    /// removes the last highlight.
    /// </summary>
    public event EventHandler<LiveInspectionFilterType>? NodeSelected;
    /// <summary>
    /// Raised with the text that LabelEntitiesAndroid maps to the picked entity id.
    /// </summary>
    public event EventHandler<string>? LabelSelected;

    private readonly Logger _logger = LogManager.GetLogger("LiveInspectionScene");

    /// <summary>
    /// Passed to Pick so that OnPick is delivered on the main thread.
    /// </summary>
    private readonly global::Android.OS.Handler _handler = new(global::Android.OS.Looper.MainLooper!);

    /// <summary>
    /// Ids that HighlightNode has recolored and UnhighlightNode has not yet reset; the toggles use
    /// it to choose between highlighting and unhighlighting.
    /// </summary>
    private readonly List<int> _highlightedNodes = new();

    private LiveInspectionEntityManager? _liveInspectionEntityManager;
    private ModelViewer? _modelViewer;
    private TextureView? _textureView;

    private GestureDetector? _gestureDetector;
    private LiveInspectionGestureMaterialManager? _liveInspectionGestureMaterialManager;
    private Manipulator? _manipulator;

    /// <summary>
    /// HandleSwipe fakes a vertical drag at x = 0 between these y values, so every tilt is a fixed
    /// 40-pixel orbit.
    /// </summary>
    private const int ScreenCenterX = 0;
    private const int MaxTiltY = 40;
    private const int MinTiltY = 0;

    /// <summary>
    /// Remember the direction of the last tilt, so a second fling in the same direction does
    /// nothing and a downward fling is ignored until an upward one has happened.
    /// </summary>
    private bool _tiltedUp;
    private bool _tiltedDown;
    private bool _firstSwipeDone;

    private bool _isFling;

    /// <summary>
    /// Touch-down position; HandleTouchMove measures drag distance from it.
    /// </summary>
    private float _initialTouchX;
    private float _initialTouchY;

    private Dictionary<string, LiveInspectionFilterType>? _entityMap;

    public void Initialize(LiveInspectionEntityManager entityManager, ModelViewer modelViewer, TextureView textureView, Manipulator manipulator, Engine engine)
    {
        _liveInspectionEntityManager = entityManager;
        _modelViewer = modelViewer;
        _textureView = textureView;
        _manipulator = manipulator;

        // Names missing from this map, or mapped to None, never raise NodeSelected through
        // OnNodeSelected.
        _entityMap = new Dictionary<string, LiveInspectionFilterType>
        {
            { "Tire_LF", LiveInspectionFilterType.Wheel },
            { "Tire_RF", LiveInspectionFilterType.Wheel },
            { "Tire_RB", LiveInspectionFilterType.Wheel },
            { "Tire_LB", LiveInspectionFilterType.Wheel },
            { "Gearbox", LiveInspectionFilterType.Gearbox },
            { "Gearbox_Outline", LiveInspectionFilterType.Gearbox },
            { "Clutch", LiveInspectionFilterType.Gearbox },
            { "4WD", LiveInspectionFilterType.Wd },
            { "4wdOutline", LiveInspectionFilterType.Wd },
            { "_WD", LiveInspectionFilterType.Wd },
            { "_wdOutline", LiveInspectionFilterType.Wd },
            { "Engine", LiveInspectionFilterType.Engine },
            { "EngineOutline", LiveInspectionFilterType.Engine }
        };

        // The detector calls back into this object's IOnGestureListener members, and OnFling is
        // the only one that acts.
        _gestureDetector = new GestureDetector(_textureView.Context, this);

        // Only these four entities get material instances, so highlight and unhighlight calls on
        // any other id change no color.
        _liveInspectionGestureMaterialManager = new LiveInspectionGestureMaterialManager(engine, modelViewer,
            [
                _liveInspectionEntityManager.Find("4WD"),
                _liveInspectionEntityManager.Find("Engine"),
                _liveInspectionEntityManager.Find("Gearbox"),
                _liveInspectionEntityManager.Find("Clutch")
            ]
        );
    }

    /// <summary>
    /// Returns the asset name of an entity id, or null when Initialize has not set the viewer.
    /// </summary>
    public string? GetEntityById(int id)
    {
        return _modelViewer?.Asset.GetName(id);
    }

    /// <summary>
    /// Gearbox and Clutch toggle as a pair, any cylinder-with-outline node toggles "Engine" instead
    /// of itself, and every other node toggles on its own. For example, a tap on a tire runs the
    /// else branch every time: it is never recolored or added to _highlightedNodes, so each tap
    /// raises NodeSelected with Wheel again.
    /// </summary>
    private void ToggleNodeHighlight(int selectedEntity)
    {
        var selectedEntityName = GetEntityById(selectedEntity);

        // Check if the selected entity is Gearbox or Clutch.
        if (selectedEntityName == "Gearbox" || selectedEntityName == "Clutch")
        {
            ToggleGearboxAndClutchHighlight();

            return;
        }

        if (LiveInspectionConstants.CylinderWithOutlineNodes.Contains(selectedEntityName))
        {
            ToggleEngineHighlight();

            return;
        }


        // If highlighted, then unhighlight it.
        if (_highlightedNodes.Contains(selectedEntity))
        {
            UnhighlightNode(selectedEntity);

            if (_highlightedNodes.Count == 0)
            {
                NodeSelected?.Invoke(this, LiveInspectionFilterType.DefaultSelect);
            }
        }
        else
        {
            // Do not highlight few nodes, in all types.
            if (!ShouldNotHighlight(selectedEntityName))
            {
                HighlightNode(selectedEntity);
            }

            OnNodeSelected(selectedEntity);
        }
    }

    /// <summary>
    /// Replaces the whole selection from outside without raising NodeSelected. Wheel, None and
    /// DefaultSelect fall through the switch, so they only clear the current highlights.
    /// </summary>
    public void UpdateSelectedNode(LiveInspectionFilterType filterType)
    {
        // Unhighlight all nodes first.
        UnhighlightAllNodes();

        // Highlight new nodes
        switch (filterType)
        {
            case LiveInspectionFilterType.Engine:
                HighlightSpecificNodes("Engine");
                break;
            case LiveInspectionFilterType.Gearbox:
                HighlightSpecificNodes("Gearbox", "Clutch");
                break;
            case LiveInspectionFilterType.Wd:
                HighlightSpecificNodes("4WD");
                break;
        }
    }

    /// <summary>
    /// Skips names that ShouldNotHighlight rejects, and logs and skips names that Find cannot
    /// resolve to a non-negative id.
    /// </summary>
    private void HighlightSpecificNodes(params string[] nodeNames)
    {
        foreach (var nodeName in nodeNames)
        {
            // Do not highlight few nodes, in all types.
            if (!ShouldNotHighlight(nodeName))
            {
                var entityId = _liveInspectionEntityManager!.Find(nodeName);
                if (entityId < 0)
                {
                    _logger.Info("cannot highlighting specific node: " + nodeName);
                    continue;
                }

                _logger.Info("Highlighting specific node: " + nodeName);

                HighlightNode(entityId);
            }
        }
    }

    public void UnhighlightAllNodes()
    {
        // Iterates over a copy because UnhighlightNode removes items from _highlightedNodes, and
        // changing a list during foreach throws.
        foreach (var entity in _highlightedNodes.ToList())
        {
            UnhighlightNode(entity);
        }
        _highlightedNodes.Clear();
    }

    /// <summary>
    /// Does nothing if "Engine" cannot be found. Otherwise it unhighlights Engine if it is
    /// highlighted, or highlights it and reports it.
    /// </summary>
    private void ToggleEngineHighlight()
    {
        var engine = _liveInspectionEntityManager!.Find("Engine");
        if (engine < 0)
        {
            return; // Key not present
        }

        // Engine is highlighted
        if (_highlightedNodes.Contains(engine))
        {
            UnhighlightNode(engine);

            if (_highlightedNodes.Count == 0)
            {
                NodeSelected?.Invoke(this, LiveInspectionFilterType.DefaultSelect);
            }
        }
        else
        {
            HighlightNode(engine);

            OnNodeSelected(engine);
        }
    }

    private void ToggleGearboxAndClutchHighlight()
    {
        var gearbox = _liveInspectionEntityManager!.Find("Gearbox");
        var clutch = _liveInspectionEntityManager.Find("Clutch");

        if (gearbox < 0 || clutch < 0)
        {
            return; // Either key not present
        }

        // If either Gearbox or Clutch is highlighted.
        if (_highlightedNodes.Contains(gearbox) || _highlightedNodes.Contains(clutch))
        {
            UnhighlightNode(gearbox);
            UnhighlightNode(clutch);

            if (_highlightedNodes.Count == 0)
            {
                NodeSelected?.Invoke(this, LiveInspectionFilterType.DefaultSelect);
            }
        }
        else
        {
            HighlightNode(gearbox);
            HighlightNode(clutch);

            // Reporting the gearbox id yields the Gearbox filter through _entityMap.
            OnNodeSelected(gearbox);
        }
    }

    /// <summary>
    /// Negative ids and names with no usable mapping in _entityMap raise nothing.
    /// </summary>
    private void OnNodeSelected(int entity)
    {
        if (entity < 0)
        {
            return;
        }

        var id = GetEntityById(entity);

        if (id != null)
            if (_entityMap!.TryGetValue(id, out var filterType) && filterType != LiveInspectionFilterType.None)
            {
                NodeSelected?.Invoke(this, filterType);
            }
    }

    private void HighlightNode(int entity)
    {
        _liveInspectionGestureMaterialManager!.HighlightEntity(entity);
        // The id is recorded even when the material manager has no pending color and leaves the
        // entity's color unchanged.
        _highlightedNodes.Add(entity);
    }

    private void UnhighlightNode(int entity)
    {
        _liveInspectionGestureMaterialManager!.UnhighlightEntity(entity);
        _highlightedNodes.Remove(entity);
    }

    /// <summary>
    /// Checks run in a fixed order: a negative renderable, a label matched by its raw id, an empty
    /// name, and finally a name that is neither in SelectableNodes nor starts with "Arrow". Only a
    /// pick that passes all of them reaches ToggleNodeHighlight.
    /// </summary>
    public void OnPick(FilamentView.PickingQueryResult? result)
    {
        _logger.Debug($"Picking result: {result}");

        // A negative Renderable means the pick hit no renderable.
        var entity = result!.Renderable;
        if (entity < 0)
        {
            _logger.Error("No renderable found in picking result.");
            return;
        }

        // Check if label, and return it.
        if (LiveInspectionConstants.LabelEntitiesAndroid.TryGetValue(entity, out var message))
        {
            _logger.Info($"Label '{message}' picked.");
            LabelSelected?.Invoke(this, message);
            return;
        }


        // Getting the name of picked entity.
        var entityName = GetEntityById(entity);
        if (string.IsNullOrEmpty(entityName))
        {
            _logger.Info("ENTITY IS 0");
            return;
        }

        _logger.Info("Entity '" + entityName + "' picked.");

        // Check if the selectable node.
        if (!LiveInspectionConstants.SelectableNodes.Contains(entityName) && !entityName.StartsWith("Arrow"))
        {
            _logger.Warn($"{entityName} is not selectable.");

            return;
        }

        ToggleNodeHighlight(entity);
    }

    /// <summary>
    /// The pick starts on touch-down, so the first touch of a swipe also produces a pick.
    /// </summary>
    private void HandleTouchDown(MotionEvent e)
    {
        _initialTouchX = e.GetX();
        _initialTouchY = e.GetY();

        var y = (int)e.GetY();
        var x = (int)e.GetX();

        // Flip the y-coordinate only for picking, as necessitated by the Filament library.
        var flippedY = _textureView!.Height - y;

        _logger.Debug($"Touch at screen coordinates: ({x}, {flippedY})");

        _modelViewer!.View.Pick(x, flippedY, _handler, this);
    }

    /// <summary>
    /// Compares the movement since touch-down with 50 pixels on each axis and only logs the result.
    /// </summary>
    private void HandleTouchMove(MotionEvent e)
    {
        var deltaX = Math.Abs(e.GetX() - _initialTouchX);
        var deltaY = Math.Abs(e.GetY() - _initialTouchY);
        const float swipeThresholdDistance = 50f;

        if (deltaX > swipeThresholdDistance || deltaY > swipeThresholdDistance)
        {
            _logger.Debug("Detected swipe, ignoring pick.");
        }
        else
        {
            _logger.Debug("Detected touch, proceed with pick.");
        }
    }

    public bool OnTouch(View? v, MotionEvent? e)
    {
        // Every event goes to the detector first so that it can see complete fling sequences.
        // Returning true below keeps the Move and Up events arriving after Down.
        _gestureDetector!.OnTouchEvent(e);

        switch (e!.Action)
        {
            case MotionEventActions.Down:
                HandleTouchDown(e);
                break;

            case MotionEventActions.Move:
                HandleTouchMove(e);
                break;
        }

        return true;
    }

    public bool OnFling(MotionEvent? e1, MotionEvent? e2, float velocityX, float velocityY)
    {
        // e2 is where the fling ends; a smaller y there than at the start means the finger moved
        // up the screen.
        var isSwipeUp = e2!.GetY() - e1!.GetY() < 0;
        HandleSwipe(isSwipeUp);

        return false;
    }

    /// <summary>
    /// The tilt alternates and starts upward. An upward fling drags from (0,0) to (0,40) and sets
    /// _tiltedUp, a second upward fling is ignored, and a downward fling then drags from (0,40)
    /// back to (0,0).
    /// </summary>
    private void HandleSwipe(bool isSwipeUp)
    {
        if (!_firstSwipeDone && !isSwipeUp)
        {
            return;
        }

        if ((isSwipeUp && _tiltedUp) || (!isSwipeUp && _tiltedDown))
        {
            return;
        }

        var startY = isSwipeUp ? MinTiltY : MaxTiltY;
        var endY = isSwipeUp ? MaxTiltY : MinTiltY;
        // Begin, update and end in one go apply the whole 40-pixel orbit at once, with strafe off.
        _manipulator!.GrabBegin(ScreenCenterX, startY, false);
        _manipulator.GrabUpdate(ScreenCenterX, endY);
        _manipulator.GrabEnd();

        _tiltedUp = isSwipeUp;
        _tiltedDown = !isSwipeUp;
        _firstSwipeDone = true;
    }

    // Mandatory members below, left empty for specific cases.
    public bool OnDown(MotionEvent? e) => true;

    public void OnShowPress(MotionEvent? e)
    {
    }

    public bool OnSingleTapUp(MotionEvent? e) => false;

    public bool OnScroll(MotionEvent? e1, MotionEvent? e2, float distanceX, float distanceY) => false;

    public void OnLongPress(MotionEvent? e)
    {
    }

    /// <summary>
    /// True for tire and cylinder node names. Such nodes can still be reported, but they are never
    /// recolored.
    /// </summary>
    private static bool ShouldNotHighlight(string? nodeName)
    {
        return LiveInspectionConstants.TireNodeNames.Any(x => x == nodeName) ||
               LiveInspectionConstants.CylinderNodes.Any(x => x == nodeName);
    }

    protected override void Dispose(bool disposing)
    {
        base.Dispose(disposing);

        // The material manager unsubscribes from ColorUpdated and disposes its material instances.
        _liveInspectionGestureMaterialManager!.Dispose();

        _entityMap!.Clear();
    }
}
