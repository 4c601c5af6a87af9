/*
 * A ContentView whose content comes from MilenexEndlessRingAnimationBuilder. It stays hidden until
 * the bindable IsLoading flag is set to true, which shows it and starts the rotation; setting the
 * flag to false hides it again.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;

namespace MILENEX.Controls.Views.Loading;

/// <summary>
/// Zeigt einen anhaltenden Ringanimation an
/// </summary>
public class MilenexEndlessRingAnimation : ContentView
{
    public static readonly BindableProperty IsLoadingProperty = BindableProperty.Create(
        nameof(IsLoading),
        typeof(bool),
        typeof(MilenexEndlessRingAnimation));

    public MilenexEndlessRingAnimation()
    {
        Content = new MilenexEndlessRingAnimationBuilder(this).Build();
    }

    public bool IsLoading
    {
        get => (bool)GetValue(IsLoadingProperty);
        set => SetValue(IsLoadingProperty, value);
    }
}
