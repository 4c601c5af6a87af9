/*
 * Drives rendering from the Android Choreographer. On each frame callback it runs queued
 * texture-update actions, posts itself for the next frame, and renders the scene's ModelViewer if
 * one exists. Any thread may enqueue actions because the queue is concurrent, and the actions run
 * where the frame callback runs.
 */
using Android.Views;
using System.Collections.Concurrent;

namespace welvaFen.Platforms.Android.Handlers;

internal class LiveInspectionRenderer : Java.Lang.Object, Choreographer.IFrameCallback
{
    private readonly LiveInspectionScene _scene;
    private readonly ConcurrentQueue<Action> _textureUpdateTasks;

    public LiveInspectionRenderer(LiveInspectionScene scene)
    {
        _scene = scene;
        _textureUpdateTasks = new ConcurrentQueue<Action>();
    }

    public void DoFrame(long frameTimeNanos)
    {
        ProcessTextureUpdates();

        // Posting again on every frame keeps the render loop going.
        _scene.Choreographer!.PostFrameCallback(this);
        if (_scene.ModelViewer != null)
        {
            _scene.ModelViewer.Render(frameTimeNanos);
        }
    }

    private void ProcessTextureUpdates()
    {
        // Drains the queue fully, including actions added while the drain is running.
        while (_textureUpdateTasks.TryDequeue(out var task))
        {
            task();
        }
    }

    public void EnqueueTextureUpdate(Action updateTask)
    {
        _textureUpdateTasks.Enqueue(updateTask);
    }
}
