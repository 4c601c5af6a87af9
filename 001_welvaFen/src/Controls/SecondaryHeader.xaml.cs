using System.Windows.Input;

namespace welvaFen.Controls;

/// <summary>
/// The &apos;SecondaryHeader&apos; is a control for showing the current section &amp; with a more-information toggle
/// </summary>
public partial class SecondaryHeader : Grid
{
    /// <summary>
    /// Bindable property to set the name to show in the header
    /// </summary>
    public static readonly BindableProperty NameProperty = BindableProperty.Create(
        nameof(Name),
        typeof(string),
        typeof(SecondaryHeader));

    /// <summary>
    /// Bindable property to set the description to show in the header
    /// </summary>
    public static readonly BindableProperty DescriptionProperty = BindableProperty.Create(
        nameof(Description),
        typeof(string),
        typeof(SecondaryHeader));

    /// <summary>
    /// Bindable property to toggle the description visibility in the header
    /// </summary>
    public static readonly BindableProperty DescriptionVisibleProperty = BindableProperty.Create(
        nameof(DescriptionVisible),
        typeof(bool),
        typeof(SecondaryHeader),
        true);

    /// <summary>
    /// Bindable property to set the command for the „more information“ button
    /// </summary>
    public static readonly BindableProperty MoreInformationCommandProperty = BindableProperty.Create(
        nameof(MoreInformationCommand),
        typeof(ICommand),
        typeof(SecondaryHeader));

    /// <summary>
    /// Bindable property to toggle the visibility of the „more information“ button
    /// </summary>
    public static readonly BindableProperty MoreInformationVisibleProperty = BindableProperty.Create(
        nameof(MoreInformationVisible),
        typeof(bool),
        typeof(SecondaryHeader),
        true);

    /// <summary>
    /// Bindable property set the description label lines
    /// </summary>
    public static readonly BindableProperty MaxLinesProperty = BindableProperty.Create(
        nameof(MaxLines),
        typeof(int),
        typeof(SecondaryHeader),
        3);

    /// <summary>
    /// Will be called when the „more information“ button was clicked or
    /// the user tapped on the description
    /// </summary>
    public event EventHandler? MoreInformationClicked;

    /// <summary>
    /// Name to show in the header
    /// </summary>
    public string Name
    {
        get => (string)GetValue(NameProperty);
        set => SetValue(NameProperty, value);
    }

    /// <summary>
    /// Description to show in the header
    /// </summary>
    public string Description
    {
        get => (string)GetValue(DescriptionProperty);
        set => SetValue(DescriptionProperty, value);
    }

    /// <summary>
    /// Toggles the description visibility of the description on the header
    /// </summary>
    public bool DescriptionVisible
    {
        // Defaults to true, so the description shows unless a page turns it off.
        get => (bool)GetValue(DescriptionVisibleProperty);
        set => SetValue(DescriptionVisibleProperty, value);
    }

    /// <summary>
    /// The command for the „more information“ button
    /// </summary>
    public ICommand? MoreInformationCommand
    {
        // The property has no default value, so this returns null until a command is bound;
        // callers must allow for that.
        get => (ICommand)GetValue(MoreInformationCommandProperty);
        set => SetValue(MoreInformationCommandProperty, value);
    }

    /// <summary>
    /// The description label max lines
    /// </summary>
    public int MaxLines
    {
        // Defaults to 3. It is passed to the description label's MaxLines, which caps how many
        // lines the description shows.
        get => (int)GetValue(MaxLinesProperty);
        set => SetValue(MaxLinesProperty, value);
    }

    /// <summary>
    /// Toggles the visibility of the „more information“ button
    /// </summary>
    public bool MoreInformationVisible
    {
        // Defaults to true, so the button shows unless a page turns it off.
        get => (bool)GetValue(MoreInformationVisibleProperty);
        set => SetValue(MoreInformationVisibleProperty, value);
    }

    /// <summary>
    /// Constructor
    /// </summary>
    public SecondaryHeader()
    {
        // Builds the XAML tree. The child controls bind to this instance through x:Reference Root,
        // so the bindable properties take effect only after this call.
        InitializeComponent();
    }

    private void MoreInformationButton_OnClicked(object? sender, EventArgs e)
    {
        // The command runs first, with a null parameter, and then the event is raised. CanExecute
        // is never asked, so the command must accept being run at any time. With no command set,
        // only the event fires.
        MoreInformationCommand?.Execute(null);
        MoreInformationClicked?.Invoke(this, EventArgs.Empty);
    }

    private void ClickGestureRecognizer_OnClicked(object? sender, EventArgs e)
    {
        // Same two steps as the button handler, so tapping the description and pressing the button
        // behave the same; keep the two handlers in step when changing either.
        MoreInformationCommand?.Execute(null);
        MoreInformationClicked?.Invoke(this, EventArgs.Empty);
    }
}
