/*
 * Accepts recognized plate text only if at least five characters remain after separators are
 * removed and only upper-case letters and digits are kept, and returns that cleaned text.
 */
namespace lanveLio.Shared.Services.TextRecognition
{
    public class LicensePlateTextRecognitionValidator : TextRecognitionValidator, ITextRecognitionValidator
    {
        public bool Validate(string? input, out string output)
        {
            try
            {
                if (string.IsNullOrEmpty(input))
                {
                    output = string.Empty;
                    return false;
                }

                string cleanedText = PreprocessText(input);
                // For example, "ab-12 c" cleans to "AB12C", which has length 5 and passes.
                if (cleanedText.Length < 5)
                {
                    output = string.Empty;
                    return false;
                }

                output = cleanedText;
                return true;
            }
            catch (Exception)
            {
                output = string.Empty;
                return false;
            }
        }
    }
}
