// Stand-in for SkiaSharp.Extended.UI.Maui's SKLottieView and its image sources. Nothing renders on
// the plain target, so a finite animation (RepeatCount >= 0) counts as played at once: once it has a
// source, the view marks itself complete and raises AnimationCompleted on its dispatcher (after the
// XAML that set the source has wired its handlers). An endless one (RepeatCount -1) never completes.
using System.ComponentModel;
using System.Globalization;

namespace SkiaSharp.Extended.UI.Controls;

[TypeConverter(typeof(SKLottieImageSourceConverter))]
public abstract class SKLottieImageSource : Element;

public class SKFileLottieImageSource : SKLottieImageSource
{
    public string? File { get; set; }
}

public sealed class SKLottieImageSourceConverter : TypeConverter
{
    public override bool CanConvertFrom(ITypeDescriptorContext? context, Type sourceType) => sourceType == typeof(string);

    public override object? ConvertFrom(ITypeDescriptorContext? context, CultureInfo? culture, object value) =>
        value is string file ? new SKFileLottieImageSource { File = file } : base.ConvertFrom(context, culture, value);
}

public class SKLottieView : View
{
    public static readonly BindableProperty SourceProperty =
        BindableProperty.Create(nameof(Source), typeof(SKLottieImageSource), typeof(SKLottieView), propertyChanged: OnAnimationChanged);

    public static readonly BindableProperty RepeatCountProperty =
        BindableProperty.Create(nameof(RepeatCount), typeof(int), typeof(SKLottieView), 0, propertyChanged: OnAnimationChanged);

    int _version;

    public SKLottieImageSource? Source { get => (SKLottieImageSource?)GetValue(SourceProperty); set => SetValue(SourceProperty, value); }

    public int RepeatCount { get => (int)GetValue(RepeatCountProperty); set => SetValue(RepeatCountProperty, value); }

    public event EventHandler? AnimationCompleted;

    public event EventHandler? AnimationFailed;

    static void OnAnimationChanged(BindableObject bindable, object oldValue, object newValue)
    {
        var view = (SKLottieView)bindable;
        var version = ++view._version;
        if (view.Source is null || view.RepeatCount < 0)
            return;
        var dispatcher = view.Dispatcher ?? Microsoft.Maui.Dispatching.Dispatcher.GetForCurrentThread();
        dispatcher?.Dispatch(() =>
        {
            // a later change of source or repeat count starts a new animation
            if (version != view._version)
                return;
            view.AnimationCompleted?.Invoke(view, EventArgs.Empty);
        });
    }
}
