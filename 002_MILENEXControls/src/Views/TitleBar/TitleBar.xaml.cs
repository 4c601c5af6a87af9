/*
 * Exposes a title bar's text, fonts, icons, favourite state and commands as bindable properties,
 * so a page can bind them. The back and more-menu click handlers pass each tap on to the bound
 * command with no parameter. MoreMenuVisible is copied onto the MoreButton element by a change
 * callback rather than read at click time.
 */
using System.Windows.Input;
using MILENEX.Controls.Helpers;

namespace MILENEX.Controls.Views.TitleBar;

public partial class TitleBar
{
    public static readonly BindableProperty BackCommandProperty = BindableProperty.Create(nameof(BackCommand), typeof(ICommand), typeof(TitleBar));
    /// <summary>
    /// Title shows "Back" when nothing is bound or set.
    /// </summary>
    public static readonly BindableProperty TitleProperty = BindableProperty.Create(nameof(Title), typeof(string), typeof(TitleBar), "Back");
    public static readonly BindableProperty TitleFontFamilyProperty = BindableProperty.Create(nameof(TitleFontFamily), typeof(string), typeof(TitleBar));
    public static readonly BindableProperty IconFontFamilyProperty = BindableProperty.Create(nameof(IconFontFamily), typeof(string), typeof(TitleBar));
    
    /// <summary>
    /// The default icon is a one-character glyph string, so it only renders as intended in a font
    /// that maps that character, such as the one named by IconFontFamily.
    /// </summary>
    public static readonly BindableProperty MoreMenuIconProperty = BindableProperty.Create(nameof(MoreMenuIcon), typeof(string), typeof(TitleBar),
        defaultValue: "\uF1D9");
    public static readonly BindableProperty MoreMenuCommandProperty = BindableProperty.Create(nameof(MoreMenuCommand), typeof(ICommand), typeof(TitleBar));

    public static readonly BindableProperty IsFavouriteProperty = BindableProperty.Create(nameof(IsFavourite), typeof(bool), typeof(TitleBar));
    public static readonly BindableProperty FavouriteCommandProperty = BindableProperty.Create(nameof(FavouriteCommand), typeof(ICommand), typeof(TitleBar));

    /// <summary>
    /// Only this property registers a change callback. A bool property defaults to false and the
    /// callback fires only when the value changes, so the button keeps its own initial visibility
    /// until MoreMenuVisible is first set to true.
    /// </summary>
    public static readonly BindableProperty MoreMenuVisibleProperty = BindableProperty.Create(nameof(MoreMenuVisible), typeof(bool), typeof(TitleBar), propertyChanged:OnMoreButtonIsVisibleChanged);
    public static readonly BindableProperty FavouriteVisibleProperty = BindableProperty.Create(nameof(FavouriteVisible), typeof(bool), typeof(TitleBar));

    public TitleBar()
    {
        InitializeComponent();
    }

    public ICommand BackCommand
    {
        get => (ICommand)GetValue(BackCommandProperty);
        set => SetValue(BackCommandProperty, value);
    }
    
    public string Title
    {
        get => (string)GetValue(TitleProperty);
        set => SetValue(TitleProperty, value);
    }
    
    public string TitleFontFamily
    {
        get => (string)GetValue(TitleFontFamilyProperty);
        set => SetValue(TitleFontFamilyProperty, value);
    }
    
    public string IconFontFamily
    {
        get => (string)GetValue(IconFontFamilyProperty);
        set => SetValue(IconFontFamilyProperty, value);
    }
    
    public string MoreMenuIcon
    {
        get => (string)GetValue(MoreMenuIconProperty);
        set => SetValue(MoreMenuIconProperty, value);
    }
    
    public ICommand MoreMenuCommand
    {
        get => (ICommand)GetValue(MoreMenuCommandProperty);
        set => SetValue(MoreMenuCommandProperty, value);
    }
    
    public bool IsFavourite
    {
        get => (bool)GetValue(IsFavouriteProperty);
        set => SetValue(IsFavouriteProperty, value);
    }
    
    public ICommand FavouriteCommand
    {
        get => (ICommand)GetValue(FavouriteCommandProperty);
        set => SetValue(FavouriteCommandProperty, value);
    }
    
    public bool FavouriteVisible
    {
        get => (bool)GetValue(FavouriteVisibleProperty);
        set => SetValue(FavouriteVisibleProperty, value);
    }
    
    /// <summary>
    /// The old and new values are ignored and the property is read back instead, which by now
    /// already holds newvalue. The type check returns early if the callback runs on any object that
    /// is not a TitleBar.
    /// </summary>
    private static void OnMoreButtonIsVisibleChanged(BindableObject bindable, object oldvalue, object newvalue) {
        if (bindable is not TitleBar titleBar)
        {
            return;
        }
        titleBar.MoreButton.IsVisible = titleBar.MoreMenuVisible;
    }

    public bool MoreMenuVisible
    {
        get => (bool)GetValue(MoreMenuVisibleProperty);
        set => SetValue(MoreMenuVisibleProperty, value);
    }

    /// <summary>
    /// With no BackCommand bound, the tap does nothing. Otherwise Execute is called with a null
    /// parameter, so the command must not depend on one.
    /// </summary>
    private void Button_OnClicked(object sender, EventArgs e)
    {
        BackCommand?.Execute(null);
    }

    /// <summary>
    /// Follows the same pattern as the back button, but for MoreMenuCommand: a tap with nothing
    /// bound is ignored.
    /// </summary>
    private void MoreButton_Clicked(object sender, EventArgs e)
    {
        MoreMenuCommand?.Execute(null);
    }
}
