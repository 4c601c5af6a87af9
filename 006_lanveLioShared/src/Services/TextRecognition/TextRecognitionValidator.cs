using System.Text.RegularExpressions;

namespace lanveLio.Shared.Services.TextRecognition
{
    public abstract class TextRecognitionValidator
    {
        /// <summary>
        /// Strips separators, upper-cases and keeps only A-Z and 0-9, so "ab-12 c_3" becomes
        /// "AB12C3".
        /// </summary>
        protected static string PreprocessText(string text)
        {
            // Remove spaces, dashes, underscores, etc.
            text = Regex.Replace(text, @"[\s\-_]+", "");
            // Convert to uppercase
            text = text.ToUpper();
            // Only keep letters and digits
            text = Regex.Replace(text, @"[^A-Z0-9]+", "");
            return text;
        }
    }
}
