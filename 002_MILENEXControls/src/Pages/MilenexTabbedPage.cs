/*
 * Tabbed page that adds one two-way bindable bool, NoHistory, which defaults to false. The class
 * only stores this value.
 */
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace MILENEX.Controls.Pages;

public class MilenexTabbedPage : TabbedPage
{
	public static readonly BindableProperty NoHistoryProperty = BindableProperty.Create(
        nameof(NoHistory), 
        typeof(bool),
        typeof(MilenexTabbedPage),
        default!,
        BindingMode.TwoWay
        );
    
	    public bool NoHistory
    {
        get => (bool)GetValue(NoHistoryProperty);
        set => SetValue(NoHistoryProperty, value);
    }
}
