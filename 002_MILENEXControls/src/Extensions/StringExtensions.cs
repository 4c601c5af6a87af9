/*
 * Greedy word wrap that joins space-separated words into lines of about maxLen characters,
 * separated by "\n". A word longer than maxLen is never split.
 */
namespace MILENEX.Controls.Extensions;

public static class StringExtensions
{
	public static string SplitTextIntoLines(this string text, int maxLen)
	{
		var words = text.Split(' ');
		var lines = new List<string>();
		var currentLine = "";

		foreach (var w in words)
		{
			if ((currentLine.Length + w.Length) > maxLen)
			{
				lines.Add(currentLine.Trim());
				currentLine = "";
			}

			currentLine += w + " ";
		}

		if (!string.IsNullOrWhiteSpace(currentLine))
		{
			lines.Add(currentLine.Trim());
		}

		return string.Join("\n", lines);
	}

}
