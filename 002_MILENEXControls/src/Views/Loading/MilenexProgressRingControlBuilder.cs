/*
 * Builds the content of MilenexProgressRingControl: a grid that layers a centred 130 x 130
 * MilenexProgressView under a bold white label, and mirrors the owner's Progress into both. The
 * constructor subscribes to the owner's PropertyChanged. On each change of Progress, the value is
 * copied into the progress view and then written to the label as a whole-number percentage. Build
 * adds the view before the label, so the text is drawn on top of the progress display.
 */
using System.ComponentModel;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using Grid = Microsoft.Maui.Controls.Grid;
using Label = Microsoft.Maui.Controls.Label;
using MILENEX.Controls.Views.Builders;

namespace MILENEX.Controls.Views.Loading;

internal sealed class MilenexProgressRingControlBuilder : ControlBuilder
{
    private readonly MilenexProgressView _milenexProgressView = new ();
    private readonly Label _progressLabel = new ();
    private readonly MilenexProgressRingControl _milenexProgressRingControl;

    public MilenexProgressRingControlBuilder(MilenexProgressRingControl milenexProgressRingControl)
    {
        _milenexProgressRingControl = milenexProgressRingControl;
        _milenexProgressRingControl.PropertyChanged += MilenexProgressViewOnPropertyChanged;
    }

    private void MilenexProgressViewOnPropertyChanged(object sender, PropertyChangedEventArgs e)
    {
        // Only a real change of Progress reaches this branch, so while Progress stays at its
        // initial 0 the label text is never set.
        if (e.PropertyName == "Progress")
        {
            _milenexProgressView.Progress = _milenexProgressRingControl.Progress;
            // The text is read back from the progress view and rounded by F0, so a Progress of
            // 42.6 shows "43 %"; the value is therefore expected on a 0 to 100 scale.
            _progressLabel.Text = $"{_milenexProgressView.Progress:F0} %";
        }
    }

    internal override View Build()
    {
        RootGrid = new Grid();

        SetProgressViewProperties();
        SetProgressLabelProperties();

        RootGrid.Children.Add(_milenexProgressView);
        RootGrid.Children.Add(_progressLabel);

        return RootGrid;
    }

    private void SetProgressViewProperties()
    {
        _milenexProgressView.HorizontalOptions = LayoutOptions.Center;
        _milenexProgressView.VerticalOptions = LayoutOptions.Center;
        // The fixed 130 x 130 size decides the display's footprint regardless of the size of the
        // owning control.
        _milenexProgressView.HeightRequest = 130;
        _milenexProgressView.WidthRequest = 130;
    }

    private void SetProgressLabelProperties()
    {
        _progressLabel.FontAttributes = FontAttributes.Bold;
        _progressLabel.FontFamily = MilenexFonts.RegularFont;
        _progressLabel.FontSize = 25;
        _progressLabel.HorizontalOptions = LayoutOptions.Center;
        _progressLabel.HorizontalTextAlignment = TextAlignment.Center;
        _progressLabel.TextColor = Colors.White;
        _progressLabel.VerticalOptions = LayoutOptions.Center;
        _progressLabel.VerticalTextAlignment = TextAlignment.Center;
    }
}
