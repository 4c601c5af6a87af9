/*
 * Holds shared dialog styling: a separator style for BoxView and a container style for Frame, plus
 * a margin chosen by device idiom. Each style is built on first access and cached in a static
 * field, so later reads return the same Style instance.
 */
namespace MILENEX.Controls.Views.Dialogs;

internal static class MilenexDialogStyles
{
    private static Style? _seperatorStyle;
    private static Style? _dialogContainerStyle;

    internal static Style SeperatorStyle
    {
        get
        {
            if (_seperatorStyle is not null)
                return _seperatorStyle;

            _seperatorStyle = new Style(typeof(BoxView));
            // This sets HeightRequest, since Height is a read-only layout result.
            _seperatorStyle.Setters.Add(new Setter
            {
                Property = VisualElement.HeightRequestProperty,
                Value = .3
            });
            _seperatorStyle.Setters.Add(new Setter
            {
                Property = VisualElement.BackgroundColorProperty,
                Value = Colors.LightGray
            });
            return _seperatorStyle;
        }
    }

    internal static Style DialogContainerStyle
    {
        get
        {
            if (_dialogContainerStyle is not null)
                return _dialogContainerStyle;

            // The container frame has no shadow, is centered on both axes, and has corner radius
            // 10 and padding 10.
            _dialogContainerStyle = new Style(typeof(Frame));
            _dialogContainerStyle.Setters.Add(new Setter
            {
                Property = Frame.HasShadowProperty,
                Value = false
            });
            _dialogContainerStyle.Setters.Add(new Setter
            {
                Property = View.HorizontalOptionsProperty,
                Value = LayoutOptions.Center
            });
            _dialogContainerStyle.Setters.Add(new Setter
            {
                Property = View.VerticalOptionsProperty,
                Value = LayoutOptions.Center
            });
            // Frame's corner radius property holds a float, so the value is given as 10f.
            _dialogContainerStyle.Setters.Add(new Setter
            {
                Property = Frame.CornerRadiusProperty,
                Value = 10f
            });
            _dialogContainerStyle.Setters.Add(new Setter
            {
                Property = Layout.PaddingProperty,
                Value = 10d
            });
            return _dialogContainerStyle;
        }
    }


    #region DialogContainer
    internal static Thickness DialogContainerMargin
    {
        get
        {
            // Desktop gets 70 on the left and right with no top or bottom margin. Phone gets 30 at
            // the sides and 50 at top and bottom. Tablet gets 200 at the sides and 50 at top and
            // bottom.
            if (DeviceInfo.Idiom == DeviceIdiom.Desktop)
                return new Thickness(70, 0, 70, 0); 

            if (DeviceInfo.Idiom == DeviceIdiom.Phone)
                return new Thickness(30, 50, 30, 50);

            if (DeviceInfo.Idiom == DeviceIdiom.Tablet)
                return new Thickness(200, 50, 200, 50);

            // Any other idiom, such as TV, watch or unknown, falls back to the phone margin.
            return new Thickness(30, 50, 30, 50);
        }
    }


    #endregion
}
