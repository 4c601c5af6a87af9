using The49.Maui.BottomSheet;
using welvaFen.Models;

namespace welvaFen.Sheets;

/// <summary>
/// Represents a bottom sheet used to present a rating dialog.
/// </summary>
public partial class RatingBottomSheet : MilenexAwaitableSheet<RatingDialogResult>
{
	#region constructor

	public RatingBottomSheet()
	{
		InitializeComponent();

		// FixedContentDetent sizes the sheet to its content rather than to a fixed fraction of the
		// screen.
		Detents.Add(new FixedContentDetent());
	}

	#endregion

	#region private methods

	/// <summary>
	/// Sets the result of the rating dialog and dismisses the sheet.
	/// </summary>
	/// <param name="result">The selected rating dialog result.</param>
	private void SetResult(RatingDialogResult result)
	{
		try
		{
			// Result is cleared after completion so a second button tap becomes a no-op instead of
			// completing the same task twice.
			Result?.SetResult(result);

			Result = null;

			// Dismissal is not awaited, and any exception from completing or dismissing is
			// swallowed, so a button click never fails.
			DismissAsync(true);
		}
		catch (Exception)
		{
			// Ignore
		}
	}

	#endregion

	#region event functions

	private void NegativeButton_OnClickedAsync(object sender, EventArgs e)
	{
		SetResult(RatingDialogResult.No);
	}

	private void PositiveButton_OnClickedAsync(object sender, EventArgs e)
	{
		SetResult(RatingDialogResult.Yes);
	}

	private void LaterButton_OnClickedAsync(object sender, EventArgs e)
	{
		SetResult(RatingDialogResult.Later);
	}

	#endregion
}
