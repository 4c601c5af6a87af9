/*
 * Maps four bindable properties onto the header's own display state: each property-changed
 * callback copies or converts the new value into the header's detail title, header image,
 * more-menu command or close label. Vehicle and Image both feed HeaderImageSource, so the one
 * changed last usually wins. The exception is a vehicle change, which leaves an already set Image
 * in place. The close label is built on the first CloseCommand change and is afterwards only shown
 * or hidden.
 */
using System.Windows.Input;
using MILENEX.Controls;
using welvaFen.Converters;
using welvaFen.Helpers;

namespace welvaFen.Controls;

/// <summary>
/// The header properties the car pages set: the vehicle (its photo as header image and
/// "series | VIN" as detail title), an image that replaces the vehicle photo, a close command
/// (a back arrow in the header) and the misc command (the header's more menu).
/// </summary>
public partial class HeaderControl
{
    public static readonly BindableProperty VehicleProperty = BindableProperty.Create(
        nameof(Vehicle), typeof(Vehicle), typeof(HeaderControl), propertyChanged: OnVehicleChanged);

    public static readonly BindableProperty ImageProperty = BindableProperty.Create(
        nameof(Image), typeof(ImageSource), typeof(HeaderControl), propertyChanged: OnImageChanged);

    public static readonly BindableProperty CloseCommandProperty = BindableProperty.Create(
        nameof(CloseCommand), typeof(ICommand), typeof(HeaderControl), propertyChanged: OnCloseCommandChanged);

    public static readonly BindableProperty MiscCommandProperty = BindableProperty.Create(
        nameof(MiscCommand), typeof(ICommand), typeof(HeaderControl), propertyChanged: OnMiscCommandChanged);

    /// <summary>
    /// Created by the first CloseCommand change and then kept, so every later change only toggles
    /// its visibility.
    /// </summary>
    private Label? _closeLabel;

    public Vehicle Vehicle
    {
        get => (Vehicle)GetValue(VehicleProperty);
        set => SetValue(VehicleProperty, value);
    }

    public ImageSource Image
    {
        get => (ImageSource)GetValue(ImageProperty);
        set => SetValue(ImageProperty, value);
    }

    public ICommand CloseCommand
    {
        get => (ICommand)GetValue(CloseCommandProperty);
        set => SetValue(CloseCommandProperty, value);
    }

    public ICommand MiscCommand
    {
        get => (ICommand)GetValue(MiscCommandProperty);
        set => SetValue(MiscCommandProperty, value);
    }

    private static void OnVehicleChanged(BindableObject bindable, object oldValue, object newValue)
    {
        var header = (HeaderControl)bindable;
        // Runs for every new value, null included, so DetailTitle is always overwritten and
        // DetailTitleVisible decides whether it shows.
        header.DetailTitle = (string)new HeaderSubTitleConverter().Convert(newValue, typeof(string), null, null);
        header.DetailTitleVisible = newValue is Vehicle;
        // An explicit Image wins over the vehicle photo. For a vehicle the converter always gives an
        // image source (a photo URL as a URI source).
        if (header.Image == null && newValue is Vehicle)
            header.HeaderImageSource = (ImageSource)new VehicleUserPhotoConverter().Convert(newValue, typeof(ImageSource), VehicleImageSourceType.Url, null);
    }

    /// <summary>
    /// Copies Image straight into HeaderImageSource, so an Image set after the vehicle replaces the
    /// vehicle photo.
    /// </summary>
    private static void OnImageChanged(BindableObject bindable, object oldValue, object newValue)
    {
        ((HeaderControl)bindable).HeaderImageSource = (ImageSource)newValue;
    }

    private static void OnMiscCommandChanged(BindableObject bindable, object oldValue, object newValue)
    {
        var header = (HeaderControl)bindable;
        header.MoreMenuCommand = (ICommand)newValue;
        // The more menu shows only while a command is bound; setting MiscCommand back to null
        // hides it again.
        header.MoreMenuVisible = newValue != null;
    }

    private static void OnCloseCommandChanged(BindableObject bindable, object oldValue, object newValue)
    {
        var header = (HeaderControl)bindable;
        // The label and its tap recognizer are built once and then reused, so repeated changes
        // never add a second label to Children.
        if (header._closeLabel == null)
        {
            header._closeLabel = new Label
            {
                FontFamily = MilenexFonts.IconFont,
                Text = "\uF04D",
                FontSize = 28,
                TextColor = Colors.White,
                Padding = new Thickness(15, 40, 15, 15),
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Start
            };
            var tap = new TapGestureRecognizer();
            // Bound to the header's CloseCommand rather than given newValue, so a later
            // replacement of the command reaches the tap without rebuilding the recognizer.
            tap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding(nameof(CloseCommand), source: header));
            header._closeLabel.GestureRecognizers.Add(tap);
            header.Children.Add(header._closeLabel);
        }

        // Example: binding a command shows the back arrow; setting it to null hides the arrow but
        // leaves the label in Children.
        header._closeLabel.IsVisible = newValue != null;
    }
}
