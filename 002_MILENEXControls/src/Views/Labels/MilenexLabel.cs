/*
 * Extends the MAUI Label with a bindable boolean IsSelectable property, stored through
 * IsSelectableProperty and set to true until it is assigned.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;

namespace MILENEX.Controls.Views.Labels;

/// <summary>
/// Ein inhaltslabel
/// </summary>
public class MilenexLabel: Label
{
    public static readonly BindableProperty IsSelectableProperty = BindableProperty.Create(nameof(IsSelectable), typeof(bool), typeof(MilenexLabel), true);

    public bool IsSelectable
    {
        get => (bool)GetValue(IsSelectableProperty);
        set => SetValue(IsSelectableProperty, value);
    }
}
