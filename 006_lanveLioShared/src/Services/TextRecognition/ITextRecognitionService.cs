/*
 * Defines asynchronous text recognition, with an optional validator that checks the input and
 * returns an output string.
 */
namespace lanveLio.Shared.Services.TextRecognition;

public interface ITextRecognitionService
{
    Task<string> RecognizeTextAsync(string scanTitle, ITextRecognitionValidator validator = null);
}

public interface ITextRecognitionValidator
{
    bool Validate(string input, out string output);
}
