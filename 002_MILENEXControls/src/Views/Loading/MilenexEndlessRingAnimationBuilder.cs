/*
 * Builds the content of MilenexEndlessRingAnimation: a grid that layers a centred gear image and a
 * slightly smaller circle image, and keeps both in step with the owner. The constructor subscribes
 * to the owner's PropertyChanged and prepares a 0 to 360 degree animation that rotates only the
 * gear image. When IsLoading becomes true, the owner is shown and the animation is committed on it
 * under the handle "_rotationAnimation". When IsLoading becomes false, the owner is hidden and the
 * animation with that same handle is aborted. Build hides the owner at the start, so nothing
 * appears until IsLoading is first set.
 */
using System.ComponentModel;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Grid = Microsoft.Maui.Controls.Grid;
using Image = Microsoft.Maui.Controls.Image;
using MILENEX.Controls.Views.Builders;

namespace MILENEX.Controls.Views.Loading;

internal sealed class MilenexEndlessRingAnimationBuilder : ControlBuilder
{
    private readonly Image _xHpImage = new ();
    private readonly Image _circleImage = new ();
    private readonly MilenexEndlessRingAnimation _milenexEndlessRingAnimation;
    private readonly Animation _rotationAnimation;

    public MilenexEndlessRingAnimationBuilder(MilenexEndlessRingAnimation milenexEndlessRingAnimation)
    {
        _milenexEndlessRingAnimation = milenexEndlessRingAnimation;
        _milenexEndlessRingAnimation.PropertyChanged += MilenexEndlessRingAnimationOnPropertyChanged;

        // The callback receives the interpolated angle, so halfway through a run the gear stands
        // at 180 degrees.
        _rotationAnimation = new Animation(x =>
        {
            _xHpImage.Rotation = x;
        }, 0, 360);
    }

    private void MilenexEndlessRingAnimationOnPropertyChanged(object sender, PropertyChangedEventArgs e)
    {
        // The string must match nameof(IsLoading) in MilenexEndlessRingAnimation, or changes of
        // the flag are never seen here.
        if (e.PropertyName == "IsLoading")
        {
            if (_milenexEndlessRingAnimation.IsLoading)
            {
                _milenexEndlessRingAnimation.IsVisible = true;

                // With length 2500 ms, one full turn lasts 2.5 seconds, and a new frame is
                // computed about every 16 ms. repeat always returns true, so the turn restarts
                // until it is aborted, and finished puts the gear back to 0 degrees.
                _rotationAnimation.Commit(_milenexEndlessRingAnimation, "_rotationAnimation", rate: 16, length: 2500, repeat: () => true, easing: Easing.Linear, finished: (_, _) => { _xHpImage.Rotation = 0; });
            }
            else
            {
                _milenexEndlessRingAnimation.IsVisible = false;

                // The handle must be the same string passed to Commit, otherwise the running
                // animation is not found and keeps turning.
                _milenexEndlessRingAnimation.AbortAnimation("_rotationAnimation");
            }
        }
    }

    internal override View Build()
    {
        RootGrid = new Grid();

        SetXhpImageProperties();
        SetCircleImageProperties();

        RootGrid.Children.Add(_xHpImage);
        RootGrid.Children.Add(_circleImage);

        // The constructor of the owner calls Build, so the control starts invisible before any
        // IsLoading change can arrive.
        _milenexEndlessRingAnimation.IsVisible = false;

        return RootGrid;
    }

    private void SetXhpImageProperties()
    {
        _xHpImage.HeightRequest = MilenexConstants.AnimationHeight;
        _xHpImage.WidthRequest = MilenexConstants.AnimationWidth;
        _xHpImage.HorizontalOptions = LayoutOptions.Center;
        _xHpImage.VerticalOptions = LayoutOptions.Center;
        _xHpImage.Aspect = Aspect.AspectFit;
        _xHpImage.Source = "ic_zahnrad.png";
    }

    private void SetCircleImageProperties()
    {
        _circleImage.HorizontalOptions = LayoutOptions.Center;
        _circleImage.VerticalOptions = LayoutOptions.Center;
        // The circle is 10 units smaller than the gear in both directions, so it sits inside the
        // gear's area.
        _circleImage.HeightRequest = MilenexConstants.AnimationHeight - 10;
        _circleImage.WidthRequest = MilenexConstants.AnimationWidth - 10;
        _circleImage.Aspect = Aspect.AspectFit;
        _circleImage.Source = "ic_circle.png";
    }
}
