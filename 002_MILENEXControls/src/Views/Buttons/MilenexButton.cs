/*
 * Bold, white-backed button with a main-colour border and text that can give haptic feedback when
 * clicked. On each click it reads the two bindable haptic properties; unless feedback is disabled
 * or the app runs on UWP, it performs feedback of the chosen type for 50 ms. By default feedback
 * is on and of type Click.
 */
using MILENEX.Controls.Helpers;
using MILENEX.Controls.Services.Haptic;

namespace MILENEX.Controls.Views.Buttons;

public class MilenexButton : Button
{
	public MilenexButton()
	{
		BackgroundColor = Colors.White;
		BorderColor = MilenexConstants.MilenexMainColor;
		BorderWidth = 1;
		TextColor = MilenexConstants.MilenexMainColor;
		FontAttributes = FontAttributes.Bold;
		FontFamily = MilenexFonts.BoldFont;
		
		// The subscribed delegate is the Handler of a MilenexWeakEventHandler built around
		// OnClicked, not OnClicked itself.
		Clicked += new MilenexWeakEventHandler<EventArgs>(OnClicked).Handler;
	}

	/// <summary>
	/// Defaults to true, so every new button gives haptic feedback until this is set to false.
	/// </summary>
	public static readonly BindableProperty HapticFeedbackEnabledProperty =
		BindableProperty.Create(nameof(HapticFeedbackEnabled), typeof(bool), typeof(MilenexButton), true, BindingMode.TwoWay);

	public bool HapticFeedbackEnabled
	{
		get => (bool)GetValue(HapticFeedbackEnabledProperty);
		set => SetValue(HapticFeedbackEnabledProperty, value);
	}

	public static readonly BindableProperty HapticFeedbackTypeProperty =
		BindableProperty.Create(nameof(HapticFeedbackType), typeof(MilenexHapticFeedbackType), typeof(MilenexButton),
			MilenexHapticFeedbackType.Click, BindingMode.TwoWay);

	public MilenexHapticFeedbackType HapticFeedbackType
	{
		get => (MilenexHapticFeedbackType)GetValue(HapticFeedbackTypeProperty);
		set => SetValue(HapticFeedbackTypeProperty, value);
	}

	/// <summary>
	/// Both properties are read at click time, so changes made through bindings apply from the next
	/// click.
	/// </summary>
	private void OnClicked(object? sender, EventArgs e)
	{
		if (HapticFeedbackEnabled && DeviceInfo.Platform != DevicePlatform.UWP)
		{
			MilenexUiHelpers.PerformHapticFeedback(HapticFeedbackType, TimeSpan.FromMilliseconds(50));
		}
	}
}
