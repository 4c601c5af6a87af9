/*
 * Material bottom sheet dialog that watches every touch with a gesture detector and turns certain
 * gestures into events. DispatchTouchEvent feeds each event to the detector before normal dispatch
 * and ignores the detector's result, so detection never takes touches away from the dialog. OnDown
 * raises OnSheetBackgroundClicked for presses above the sheet's top, and OnFling raises
 * OnSheetDidAttemptToDismiss for flings that start near the sheet's bottom. Dismiss raises
 * OnSheetDestroyed after the base dismissal. Both position checks treat the sheet as resting on
 * the bottom of the screen, with a height of SheetHeight in density-independent units.
 */
using System;
using Android.Content;
using Android.Views;
using Android.Views.Animations;
using AndroidX.Core.View;
using AndroidX.RecyclerView.Widget;
using Google.Android.Material.BottomSheet;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Platform;
using Microsoft.Maui.Controls.Platform.Compatibility;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Handlers;
using View = Android.Views.View;

namespace MILENEX.Controls.Services.BottomSheet;

public class CustomBottomSheetDialog : BottomSheetDialog, GestureDetector.IOnGestureListener
{
	private readonly GestureDetectorCompat _gestureDetector;
	public EventHandler<EventArgs> OnSheetDidAttemptToDismiss { get; set; }
	public EventHandler<EventArgs> OnSheetBackgroundClicked { get; set; }
	public EventHandler<EventArgs> OnSheetDestroyed { get; set; }

	public CustomBottomSheetDialog(Context context, double sheetHeight) : base(context)
	{
		_gestureDetector = new GestureDetectorCompat(context, this);
		SheetHeight = sheetHeight;
	}

	/// <summary>
	/// Measured in density-independent units, as the main display height divided by density is.
	/// OnDown and OnFling read it at each gesture, so a change takes effect on the next touch.
	/// </summary>
	public double SheetHeight { get; set; }

	public override bool DispatchTouchEvent(MotionEvent ev)
	{
		_gestureDetector.OnTouchEvent(ev);

		return base.DispatchTouchEvent(ev);
	}

	/// <summary>
	/// Raises OnSheetDidAttemptToDismiss only when the fling starts in the bottom 20% of
	/// SheetHeight. With SheetHeight 500 that band is 400 to 500 units below the sheet's top. RawY
	/// is converted to density-independent units measured from the top of the sheet.
	/// </summary>
	public bool OnFling(MotionEvent e1, MotionEvent e2, float velocityX, float velocityY)
	{
		try
		{
			var dismissAreaHeight = SheetHeight * 0.2;
			var boundary = SheetHeight - dismissAreaHeight;
			var density = DeviceDisplay.MainDisplayInfo.Density;
			var screenHeight = DeviceDisplay.MainDisplayInfo.Height / density;
			var touchedHeight = e1.RawY / density - (screenHeight - SheetHeight);

			if (
				touchedHeight >= boundary &&
				touchedHeight <= SheetHeight)
			{
				OnSheetDidAttemptToDismiss?.Invoke(this, EventArgs.Empty);
			}
		}
		catch (Exception e)
		{
			// Errors are logged and swallowed, so a failed display lookup never breaks touch
			// handling.
			MilenexConstants.Logger?.Error(e);
		}
		
		return true;
	}

	public bool OnDown(MotionEvent e)
	{
		try
		{
			// With a screen 800 units tall and SheetHeight 300, the sheet top is at 500, so a
			// press at 450 counts as a background click.
			var screenHeight = DeviceDisplay.MainDisplayInfo.Height / DeviceDisplay.MainDisplayInfo.Density;
			var topOfSheet = screenHeight - SheetHeight;
			var tappedHeight = e.RawY / DeviceDisplay.MainDisplayInfo.Density;

			if (tappedHeight < topOfSheet)
			{
				OnSheetBackgroundClicked?.Invoke(this, EventArgs.Empty);
			}
		}
		catch (Exception e1)
		{
			MilenexConstants.Logger?.Error(e1);
		}

		return true;
	}

	public void OnLongPress(MotionEvent e)
	{
	}

	public bool OnScroll(MotionEvent e1, MotionEvent e2, float distanceX, float distanceY)
	{
		return true;
	}

	public void OnShowPress(MotionEvent e)
	{
	}

	public bool OnSingleTapUp(MotionEvent e)
	{
		return true;
	}

	public override void Dismiss()
	{
		base.Dismiss();
		OnSheetDestroyed?.Invoke(this, EventArgs.Empty);
	}
}
