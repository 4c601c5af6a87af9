/*
 * A content view that shows a placeholder label until Text holds something, and reports taps from
 * its gesture recognizer as a Clicked event. Text, Placeholder and Command are bindable
 * properties. Only Text has a change callback, and that callback keeps the placeholder's
 * visibility in step with the text.
 */
namespace welvaFen.Controls;

using System;
using System.Windows.Input;

using Microsoft.Maui.Controls;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class CheckSupportControl : ContentView
{
    public static readonly BindableProperty TextProperty = BindableProperty.Create(propertyName: "Text",
        returnType: typeof(string),
        declaringType: typeof(CheckSupportControl),
        defaultValue: default(string),
        defaultBindingMode: BindingMode.TwoWay,
        propertyChanged: OnTextChanged);

    public static readonly BindableProperty PlaceholderProperty = BindableProperty.Create(propertyName: "Placeholder",
        returnType: typeof(string),
        declaringType: typeof(CheckSupportControl),
        defaultValue: default(string),
        defaultBindingMode: BindingMode.TwoWay);

    /// <summary>
    /// Run by the tap gesture in the XAML, which also raises Clicked.
    /// </summary>
    public static readonly BindableProperty CommandProperty = BindableProperty.Create("Command",
        typeof(ICommand),
        typeof(CheckSupportControl),
        null,
        BindingMode.TwoWay);

    public CheckSupportControl()
    {
        this.InitializeComponent();

        // The placeholder starts visible because the default Text is null, and OnTextChanged runs
        // only when the value actually changes, so it never fires for that default.
        this.PlaceholderLabel.IsVisible = true;
    }

    public event EventHandler Clicked;

    public string Text
    {
        get => (string)this.GetValue(TextProperty);
        set => base.SetValue(TextProperty, value);
    }

    public string Placeholder
    {
        get => (string)this.GetValue(PlaceholderProperty);
        set => base.SetValue(PlaceholderProperty, value);
    }

    public ICommand Command
    {
        get => (ICommand)this.GetValue(CommandProperty);
        set => this.SetValue(CommandProperty, value);
    }

    private static void OnTextChanged(BindableObject bindable, object oldvalue, object newvalue)
    {
        if (bindable is not CheckSupportControl ctrl)
        {
            return;
        }

        // Reads the value already stored in Text. Null or "" shows the placeholder, while
        // whitespace such as " " counts as text and hides it.
        ctrl.PlaceholderLabel.IsVisible = string.IsNullOrEmpty(ctrl.Text);
    }

    private void TapGestureRecognizer_OnTapped(object sender, EventArgs e)
    {
        // Passes the tap's EventArgs on unchanged, with the control as sender. With no subscribers
        // nothing happens.
        this.Clicked?.Invoke(this, e);
    }
}
