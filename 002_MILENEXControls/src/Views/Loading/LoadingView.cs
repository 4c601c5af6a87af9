/*
 * A ContentView that shows a loading indicator and label built by LoadingViewBuilder, plus a
 * bindable LoadingText string that starts as "Loading".
 */
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace MILENEX.Controls.Views.Loading;

/// <summary>
/// Zeigt den Ladebildschirm an
/// </summary>
public class LoadingView : ContentView
{
    public static readonly BindableProperty LoadingTextProperty = BindableProperty.Create(nameof(LoadingText), typeof(string), typeof(LoadingView), "Loading");

    public LoadingView()
    {
        // Each view creates its own builder, so the indicator and label controls are never shared
        // between two LoadingView instances.
        Content = new LoadingViewBuilder().Build();
    }

    public string LoadingText
    {
        get => (string)GetValue(LoadingTextProperty);
        set => SetValue(LoadingTextProperty, value);
    }
}
