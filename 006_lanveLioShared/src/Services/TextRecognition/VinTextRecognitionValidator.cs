/*
 * Checks recognized text as a VIN. It cleans the text, requires the first three characters to be
 * in a fixed prefix set that is built lazily on first use, then requires exactly 17 characters,
 * with I, O and Q excluded.
 */
using System.Text.RegularExpressions;

namespace lanveLio.Shared.Services.TextRecognition
{
    public class VinTextRecognitionValidator : TextRecognitionValidator, ITextRecognitionValidator
    {
        private readonly Regex _vinRegex = new Regex("^[A-HJ-NPR-Za-hj-npr-z0-9]{17}$");

        // Sample of WMIs (World Manufacturer Identifier)
        private HashSet<string> _vinSet;
        /// <summary>
        /// The set is created on first access and then reused. Duplicate entries in the initializer
        /// are dropped by HashSet.Add, and lookups ignore case.
        /// </summary>
        private HashSet<string> VinSet
        {
            get
            {
                if (_vinSet is not null)
                    return _vinSet;

                // A more complete set of common VIN prefixes; adjust as needed.
                _vinSet = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
                {
                    "WBA", "LBV", "WZ1", "5YM", "X4X", "PM1", "WBS", "WZ1",
                    "WBS", "X4X", "YBC", "MHH", "LBV", "YBC", "MMF", "5UX",
                    "DAB", "3MW", "PM1", "1HG"
                };

                return _vinSet;
            }
        }

        public bool Validate(string input, out string output)
        {
            try
            {
                if (string.IsNullOrEmpty(input))
                {
                    output = string.Empty;
                    return false;
                }

                string cleanedText = PreprocessText(input);
                // This guard keeps Substring(0, 3) below from throwing on short text.
                if (cleanedText.Length < 3)
                {
                    output = string.Empty;
                    return false;
                }

                // Validate the start
                string vin_wmi = cleanedText.Substring(0, 3);
                if (!VinSet.Contains(vin_wmi))
                {
                    output = string.Empty;
                    return false;
                }

                // Perform full regex match once
                if (_vinRegex.IsMatch(cleanedText))
                {
                    output = cleanedText;
                    return true;
                }

                output = string.Empty;
                return false;
            }
            catch (Exception)
            {
                // Any exception gives false with empty output.
                output = string.Empty;
                return false;
            }
        }
    }
}
