/*
 * Defines shared styles and a padding value as static fields, built once when the class is first
 * used. The platform checks inside them are therefore evaluated a single time, and the button
 * style takes its text color from MilenexColors.
 */
namespace MILENEX.Controls;

public static class MilenexStyles
{
    /// <summary>
    /// The thumb is a small centered bar 15 below the top. On Android it is 60 wide and 7 high with
    /// corner radius 30; on iOS it is 70 wide and 5 high with square corners; on any other platform
    /// it is 60 wide and 5 high, also square.
    /// </summary>
    public static readonly Style BottomSheetThumbStyle = new Style(typeof(Frame))
    {
        Setters =
                {
                    new Setter { Property = Frame.PaddingProperty, Value = new Thickness(0) },
                    new Setter { Property = Frame.HasShadowProperty, Value = false },
                    new Setter { Property = Frame.HorizontalOptionsProperty, Value = LayoutOptions.Center },
                    new Setter { Property = Frame.VerticalOptionsProperty, Value = LayoutOptions.Center },
                    new Setter
                    {
                        Property = Frame.BackgroundColorProperty, Value = Color.FromHex("#eaeaea")
                    },
                    new Setter { Property = Frame.MarginProperty, Value = new Thickness(0,15,0,0) },
                    new Setter { Property = Frame.HeightRequestProperty , Value = DeviceInfo.Platform == DevicePlatform.Android? 7: 5 },
                    new Setter { Property = Frame.CornerRadiusProperty , Value = DeviceInfo.Platform == DevicePlatform.Android? 30: 00},
                    new Setter { Property = Frame.WidthRequestProperty , Value = 
                        DeviceInfo.Platform == DevicePlatform.Android? 60: 
                        DeviceInfo.Platform == DevicePlatform.iOS?70: 60},
                }
    };
    
    /// <summary>
    /// A height of 0.4 makes the BoxView a hairline separator in light grey.
    /// </summary>
    public static Style BoxViewStyle = new Style(typeof(BoxView))
    {
        Setters =
        {
            new Setter { Property = Microsoft.Maui.Controls.VisualElement.HeightRequestProperty, Value = .4},
            new Setter { Property = Microsoft.Maui.Controls.VisualElement.BackgroundColorProperty, Value = Microsoft.Maui.Graphics.Color.FromHex("#eaebed") },
        }
    };

    /// <summary>
    /// 10 on the left and right and nothing above or below, a separate value from the Padding
    /// setter inside SecondaryButtonStyle.
    /// </summary>
    public static Thickness SecondaryButtonPadding = new Thickness(10, 0, 10, 0);
    /// <summary>
    /// BoldFont is captured when this style is built, so fonts must be set before MilenexStyles is
    /// first touched or the style keeps a null family.
    /// </summary>
    public static Style SecondaryButtonStyle = new Style(typeof(Button))
    {
        Setters =
        {
            new Setter { Property = VisualElement.BackgroundColorProperty, Value = Color.FromHex("#ececee") },
            new Setter { Property = Button.CornerRadiusProperty, Value = DeviceInfo.Platform == DevicePlatform.Android?  20 : 15 },
            new Setter { Property = Button.PaddingProperty, Value = 0 },
            new Setter { Property = Button.TextColorProperty, Value = MilenexColors.MilenexMainColor },
            new Setter { Property = Button.FontFamilyProperty, Value = MilenexFonts.BoldFont },
            new Setter { Property = Button.FontAttributesProperty, Value = FontAttributes.Bold },

        }
    };
}
