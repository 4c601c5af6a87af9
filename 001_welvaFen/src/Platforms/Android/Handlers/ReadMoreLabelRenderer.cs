/*
 * Replaces the ellipsis of a truncated label with a read-more marker. After each layout of the
 * native TextView, if the last line is ellipsized, the text is rebuilt from three parts: the lines
 * before the last, as much of the remainder as fits beside "... " plus MoreText, and that marker,
 * with MoreText colored by MoreTextColor. GetTruncationIndex finds the cut point, and
 * FindLastWhitespaceBeforeIndex moves it back to a word break.
 */
#nullable enable
using System;
using Android.Content;
using Android.Graphics;
using Android.Text;
using Android.Text.Style;
using Android.Views;
using Android.Widget;
using Microsoft.Maui.Controls.Compatibility.Platform.Android;
using Microsoft.Maui.Controls.Platform;
using NLog;
using welvaFen.Controls;
using Java.Lang;
using View = Android.Views.View;
using Paint = Android.Graphics.Paint;

#pragma warning disable 672
namespace welvaFen.Platforms.Android.Handlers;

public class ReadMoreLabelRenderer : LabelRenderer
{
	private readonly Logger _logger = LogManager.GetLogger(nameof(ReadMoreLabelRenderer));
		
	public ReadMoreLabelRenderer(Context context) : base(context)
	{
	}

	protected override void OnElementChanged(ElementChangedEventArgs<Microsoft.Maui.Controls.Label> e)
	{
		base.OnElementChanged(e);
		Control.LayoutChange += OnControlLayoutChange;
	}

	private void OnControlLayoutChange(object? sender, View.LayoutChangeEventArgs e)
	{
		if (Control.Paint == null)
			return;
		
		try
		{
			if (Element is not ReadMoreLabel entryLabel)
				return;

			// Labels that allow more than three lines are left as they are.
			if (!IsTextTruncated(Control) || entryLabel.MaxLines > 3)
				return;

			string moreText = "... " + entryLabel.MoreText;
			float moreTextWidth = Control.Paint.MeasureText(moreText);
			// The room for text on the last line is the control width minus the marker width.
			float availableWidth = Control.MeasuredWidth - moreTextWidth;
			
			if (Control.Layout == null)
			    return;

			// This looks at the last laid-out line. The rebuilt text keeps the lines before it whole
			// and fits the remainder into that last line.
			int lastLine = Control.Layout.LineCount - 1;
			if (Control.Layout.GetEllipsisCount(lastLine) <= 0)
				return;

			int lineEnd = Control.Layout.GetLineStart(lastLine);
			
			if (Control.Text == null)
				return;

			// lineEnd is the character offset where the last line starts, so these two slices split
			// the text exactly at that line break.
			var firstVisibleText = Control.Text[..lineEnd];
			var remainingText = Control.Text[lineEnd..];
			var truncatedTextIndex = GetTruncationIndex(remainingText, availableWidth, Control.Paint);
			
			if (truncatedTextIndex is -1)
				return;

			var truncatedText = remainingText[..truncatedTextIndex];
			var text = firstVisibleText + truncatedText + moreText;
			var spannableString = new SpannableString(text);
			
			// The span covers only the MoreText characters at the end, so "... " keeps the label's
			// own color.
			spannableString.SetSpan(new ForegroundColorSpan(entryLabel.MoreTextColor.ToAndroid()), text.Length - entryLabel.MoreText.Length, text.Length, SpanTypes.ExclusiveExclusive);
			Control.SetText(spannableString, TextView.BufferType.Spannable);
		}
		catch (System.Exception ex)
		{
			_logger.Error(ex);
		}
	}

	/// <summary>
	/// Adds widths one character at a time and stops at the first character that no longer fits
	/// together with "...". Example: characters 10 wide, "..." 30 wide, availableWidth 100. Indexes
	/// 0 to 6 fit, since 70 + 30 is not above 100, but index 7 does not, so the cut moves back from
	/// index 6 to the nearest whitespace. If even the first character does not fit, 0 is returned.
	/// </summary>
	private static int GetTruncationIndex(string text, float availableWidth, Paint paint)
	{
		float textWidth = 0;
		int lastValidIndex = -1;
		float truncationWidth = paint.MeasureText("...");

		for (int i = 0; i < text.Length; i++)
		{
			textWidth += paint.MeasureText(text[i].ToString());

			if (textWidth + truncationWidth > availableWidth)
			{
				return lastValidIndex is not -1 ? FindLastWhitespaceBeforeIndex(text, lastValidIndex) : i;
			}

			lastValidIndex = i;
		}

		return lastValidIndex;
	}

	private static int FindLastWhitespaceBeforeIndex(string text, int index)
	{
		// The search stops above index 0, so with no whitespace after the start it returns -1, and
		// the caller then leaves the text unchanged.
		for (; index > 0; index--)
		{
			if (char.IsWhiteSpace(text[index]))
			{
				return index;
			}
		}

		return -1;
	}
	
	private static bool IsTextTruncated(TextView label)
	{
		var layout = label.Layout;

		if (layout == null)
			return false;

		var lineCount = layout.LineCount;

		if (lineCount <= 0)
			return false;

		var lastLineEllipsisCount = layout.GetEllipsisCount(lineCount - 1);

		return lastLineEllipsisCount > 0;
	}
}
#pragma warning restore 672
