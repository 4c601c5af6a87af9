/*
 * Hosts the live inspection 3D scene in a MAUI view on Android. When an element arrives it
 * installs a full-size TextureView as the native control and builds a LiveInspectionScene on it.
 * Live data events from the bound view model are passed into the scene, and node and label
 * selections from the scene go back to the view model's callbacks. Property changes on the element
 * become scene updates. Attaching to and detaching from the window start and stop frame rendering,
 * and IsClosing tears everything down.
 */
using System.ComponentModel;
using Android.Content;
using Android.Views;
using Microsoft.Maui.Controls.Handlers.Compatibility;
using Microsoft.Maui.Controls.Platform;
using welvaFen.Controls;
using welvaFen.Core.Services.Vehicle.Diagnostics.Live.Event;
using welvaFen.ViewModels;

namespace welvaFen.Platforms.Android.Handlers;

/// <summary>
/// Android handler for LiveInspectionSceneView using TextureView for rendering.
/// </summary>
public class LiveInspectionSceneViewRenderer : ViewRenderer
{
    private TextureView? _textureView;
    private LiveInspectionSceneViewModel? _liveInspectionViewModel;
    private LiveInspectionScene? _liveInspectionScene;
    
    public LiveInspectionSceneViewRenderer(Context context) : base(context)
    {
    }

    private LiveInspectionSceneView? LiveInspectionSceneView => Element as LiveInspectionSceneView;

    protected override void OnElementChanged(ElementChangedEventArgs<Microsoft.Maui.Controls.View> e)
    {
        base.OnElementChanged(e);
        // A non-null Control means the TextureView was already built for an earlier element, and a
        // null NewElement means the element is being removed; in both cases nothing is created
        // again.
        if (Control != null || e.NewElement == null)
            return;

        _textureView = new TextureView(Context)
        {
            LayoutParameters = new ViewGroup.LayoutParams(
                ViewGroup.LayoutParams.MatchParent,
                ViewGroup.LayoutParams.MatchParent)
        };

        SetNativeControl(_textureView);

        // Only a LiveInspectionSceneViewModel binding context gets the live data subscription;
        // otherwise the scene is still built, but it receives no data and selections stop at the
        // null-conditional calls below.
        if (LiveInspectionSceneView!.BindingContext is LiveInspectionSceneViewModel viewModel)
        {
            _liveInspectionViewModel = viewModel;
            _liveInspectionViewModel.LiveDataReceived += OnLiveDataReceived;
        }
        
        _liveInspectionScene = new LiveInspectionScene(_textureView);
        _liveInspectionScene.NodeSelected += NodeSelected;
        _liveInspectionScene.LabelSelected += OnLabelSelected;
        // Initialize reads the TextureView's Width and Height for the camera viewport, so it runs
        // after the view is installed as the native control.
        _liveInspectionScene.Initialize();
    }

    private void OnLiveDataReceived(object? sender, LiveDataEvent e)
    {
        _liveInspectionScene?.LiveDataEventReceived(e);
    }

    protected override void OnElementPropertyChanged(object? sender, PropertyChangedEventArgs e)
    {
        base.OnElementPropertyChanged(sender, e);
        if (LiveInspectionSceneView == null || _liveInspectionScene == null)
            return;

        switch (e.PropertyName)
        {
            case nameof(LiveInspectionSceneView.OpacityEnabled):
                _liveInspectionScene.UpdateOpacity(LiveInspectionSceneView.OpacityEnabled);
                break;
            case nameof(LiveInspectionSceneView.ColorsEnabled):
                _liveInspectionScene.UpdateColor(LiveInspectionSceneView.ColorsEnabled);
                break;
            case nameof(LiveInspectionSceneView.SelectedFilter):
                _liveInspectionScene.UpdateFilter(LiveInspectionSceneView.SelectedFilter);
                break;
            case nameof(LiveInspectionSceneView.UnitSystem):
                _liveInspectionScene.UpdateUnitSystem(LiveInspectionSceneView.UnitSystem);
                break;
            case nameof(LiveInspectionSceneView.LiveDataExpanded):
                // Only collapsing the live data panel clears highlighted nodes; expanding it
                // changes nothing in the scene.
                if (!LiveInspectionSceneView.LiveDataExpanded)
                    _liveInspectionScene.UnselectNodes();

                break;
            case nameof(LiveInspectionSceneView.IsClosing):
                if (LiveInspectionSceneView.IsClosing)
                    HandleIsClosing();
                break;
        }
    }

    private void NodeSelected(LiveInspectionFilterType nodeType)
    {
        _liveInspectionViewModel?.FilterSelected?.Invoke(nodeType);
    }

    private void OnLabelSelected(string label)
    {
        _liveInspectionViewModel?.LabelNodeSelected?.Invoke(label);
    }

    protected override void OnAttachedToWindow()
    {
        base.OnAttachedToWindow();
        // Resuming posts the scene's renderer as a Choreographer frame callback, and detaching
        // removes it, so frames are drawn only while the view is in a window.
        _liveInspectionScene?.OnResume();
    }

    protected override void OnDetachedFromWindow()
    {
        base.OnDetachedFromWindow();
        _liveInspectionScene?.OnPause();
    }

    private void HandleIsClosing()
    {
        if (_liveInspectionScene != null)
        {
            // Handlers are detached before disposal so that no selection or live data event
            // reaches a disposed scene.
            _liveInspectionScene.NodeSelected -= NodeSelected;
            _liveInspectionScene.LabelSelected -= OnLabelSelected;
        }
            
        if (_liveInspectionViewModel != null) 
            _liveInspectionViewModel.LiveDataReceived -= OnLiveDataReceived;
        
        _liveInspectionScene?.Dispose();
        _liveInspectionScene = null;
        
        if (_textureView == null)
            return;
            
        // The scene is disposed above while its TextureView still exists; the view's listener is
        // cleared before the view itself is disposed.
        _textureView.SurfaceTextureListener = null;
        _textureView.Dispose();
        _textureView = null;
    }
}
