/*
 * Builds the shared pieces of a dialog view: a rounded border, a padded container grid, title and
 * description labels, a confirm and a decline button side by side in a two-column grid, and a thin
 * separator. Each Set method creates a new control from a DialogConfig or from fixed values and
 * stores it in a protected property. A derived builder calls the setters it needs and then places
 * those properties in its own layout. SetActionGridProperties must run after both button setters,
 * because it positions and adds those buttons. Move and FocusButton then highlight one of the two
 * buttons in response to the left and right keys.
 */
using Microsoft.Maui.Controls.Shapes;
using MILENEX.Controls.Helpers;
using MILENEX.Controls.Views.Dialogs.Configs;

namespace MILENEX.Controls.Views.Dialogs;

internal abstract class DialogBuilder : LayoutBuilder
{
    /// <summary>
    /// Index into ActionButtonGrid's children of the highlighted button. 0 is the confirm button
    /// and 1 the decline button, matching the order in which SetActionGridProperties adds them; the
    /// value starts at 0.
    /// </summary>
    protected int ActiveButtonIndex;

    protected Border Border { get; set; }
    protected Grid Container { get; private set; }
    protected Label TitleLabel { get; private set; }
    protected Label DescriptionLabel { get; private set; }
    protected Button ConfirmButton { get; set; }
    protected Button DeclineButton { get; private set; }
    protected BoxView SeperatorBoxView { get; private set; }
    protected Grid ActionButtonGrid { get; private set; }

    protected void SetBorder(DialogConfig config)
    {
        // Only the corner radius comes from the config; the border draws no stroke and keeps a
        // fixed inner padding of 15.
        var borderShape = new RoundRectangle
        {
            CornerRadius = new CornerRadius(config.CornerRadius),
        };

        Border = new Border
        {
            StrokeShape = borderShape,
            StrokeThickness = 0d,
            Padding = 15
        };
    }

    protected void SetContainer(Color backgroundColor)
    {
        var container = new Grid
        {
            BackgroundColor = backgroundColor,
            Padding = MilenexConstants.DialogContainerPadding
        };
        Container = container;
    }

    protected void SetTitleLabelProperties(DialogConfig config)
    {
        var titleLabel = new Label
        {
            AutomationId = "TitleLabel",
            HorizontalTextAlignment = config.TitleHorizontalTextAlignment,
            VerticalTextAlignment = config.TitleVerticalTextAlignment,
            TextColor = config.TitleTextColor,
            FontSize = config.TitleFontSize,
            FontFamily = config.TitleFontFamily,
            FontAttributes = config.TitleFontAttributes,
            Text = config.Title,
        };
        TitleLabel = titleLabel;
    }

    protected void SetConfirmButtonProperties(DialogConfig config)
    {
        // Text is upper-cased with the invariant culture, so "Ok" shows as "OK", and a null text
        // stays null. The text is bold on every platform except WinUI.
        var confirmButton = new Button
        {
            AutomationId = "PositiveButton",
            Text = config.ConfirmButtonConfig.Text?.ToUpperInvariant(),
            BackgroundColor = config.ConfirmButtonConfig.BackgroundColor,
            BorderColor = config.ConfirmButtonConfig.BorderColor,
            BorderWidth = config.ConfirmButtonConfig.BorderWidth,
            VerticalOptions = LayoutOptions.Center,
            TextColor = config.ConfirmButtonConfig.TextColor,
            FontAttributes = DeviceInfo.Platform != DevicePlatform.WinUI ? FontAttributes.Bold : FontAttributes.None,
        };
        ConfirmButton = confirmButton;

        // A font size of zero or less, or a null or empty font family below, leaves the button's
        // default in place instead of the config value.
        if (config.ConfirmButtonConfig.FontSize > 0)
        {
            ConfirmButton.FontSize = config.ConfirmButtonConfig.FontSize;
        }

        if (!string.IsNullOrEmpty(config.ConfirmButtonConfig.FontFamily))
        {
            ConfirmButton.FontFamily = config.ConfirmButtonConfig.FontFamily;
        }
    }

    protected void SetDeclineButtonProperties(DialogConfig config)
    {
        // Mirrors the confirm button setup, except that no vertical options are set and the bold
        // check tests for UWP rather than WinUI.
        var declineButton = new Button
        {
            AutomationId = "DeclineButton",
            Text = config.DeclineButtonConfig.Text?.ToUpperInvariant(),
            BackgroundColor = config.DeclineButtonConfig.BackgroundColor,
            BorderColor = config.DeclineButtonConfig.BorderColor,
            BorderWidth = config.DeclineButtonConfig.BorderWidth,
            TextColor = config.DeclineButtonConfig.TextColor,
            FontAttributes = DeviceInfo.Platform != DevicePlatform.UWP ? FontAttributes.Bold : FontAttributes.None,
        };
        DeclineButton = declineButton;

        if (config.DeclineButtonConfig.FontSize > 0)
        {
            DeclineButton.FontSize = config.DeclineButtonConfig.FontSize;
        }

        if (!string.IsNullOrEmpty(config.DeclineButtonConfig.FontFamily))
        {
            DeclineButton.FontFamily = config.DeclineButtonConfig.FontFamily;
        }
    }

    protected void SetDescriptionLabelProperties(DialogConfig config)
    {
        var label = new Label
        {
            AutomationId = "DescriptionLabel",
            Text = config.Description,
            TextColor = config.DescriptionTextColor,
            HorizontalTextAlignment = config.DescriptionHorizontalTextAlignment,
            VerticalTextAlignment = config.DescriptionVerticalTextAlignment,
            FontSize = config.DescriptionFontSize,
            FontFamily = config.DescriptionFontFamily,
            Margin = new Thickness(0, 5, 0, 5),
        };
        DescriptionLabel = label;
    }

    protected void SetActionGridProperties()
    {
        var buttonGrid = new Grid
        {
            HorizontalOptions = LayoutOptions.FillAndExpand,
            BackgroundColor = Colors.Transparent,
        };
        ActionButtonGrid = buttonGrid;
        // Two star columns split the width evenly, so both buttons get the same share whatever the
        // length of their text.
        ActionButtonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
        ActionButtonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
        // Throws NullReferenceException if SetConfirmButtonProperties or
        // SetDeclineButtonProperties has not run first.
        ConfirmButton.SetValue(Grid.ColumnProperty, 0);
        DeclineButton.SetValue(Grid.ColumnProperty, 1);

        // Adding confirm before decline makes Children[0] the confirm button and Children[1] the
        // decline button, which Move relies on.
        ActionButtonGrid.Children.Add(ConfirmButton);
        ActionButtonGrid.Children.Add(DeclineButton);
    }

    protected void SetSeperatorProperties()
    {
        // The separator is 0.3 high, except on UWP, where it is 1.
        SeperatorBoxView = new BoxView
        {
            HeightRequest = DeviceInfo.Platform != DevicePlatform.UWP ? .3 : 1,
            BackgroundColor = Colors.LightGray
        };
    }

    protected void Move(KeyboardKey shortcut)
    {
        // Left selects index 0 and Right selects index 1; any other key keeps the current index,
        // so the same button is highlighted again. Example: Right gives 1, so the decline button
        // is focused.
        ActiveButtonIndex = shortcut switch
        {
            KeyboardKey.Left => 0,
            KeyboardKey.Right => 1,
            _ => ActiveButtonIndex
        };
        FocusButton(ActionButtonGrid.Children[ActiveButtonIndex] as Button);
    }

    protected void FocusButton(Button button)
    {
        var children = ActionButtonGrid.Children.Cast<Button>().ToList();
        // Buttons are matched by text, ignoring case, rather than by reference; the first match
        // gets the main color background with white text.
        var positiveButton = children.FirstOrDefault(x =>
            string.Equals(x.Text, button.Text, StringComparison.OrdinalIgnoreCase));
        if (positiveButton != null)
        {
            positiveButton.BackgroundColor = MilenexConstants.MilenexMainColor;
            positiveButton.TextColor = Colors.White;
        }

        // Every button whose text differs gets the inverse colors, a white background with main
        // color text, so focusing "CANCEL" repaints "OK" as not highlighted.
        var negativeButton = children.Where(x =>
            !string.Equals(x.Text, button.Text, StringComparison.OrdinalIgnoreCase));
        foreach (var otherButton in negativeButton)
        {
            otherButton.TextColor = MilenexConstants.MilenexMainColor;
            otherButton.BackgroundColor = Colors.White;
        }
    }
}
