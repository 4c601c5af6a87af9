namespace welvaFen.Core.Services.Assets;

/// <summary>
/// Files shipped with the app (its package assets), looked up by file name.
/// </summary>
public interface IAssetsService
{
    bool Exists(string fileName);

    /// <summary>The file's bytes; FileNotFoundException when the app ships no such file.</summary>
    byte[] ReadAllBytes(string fileName);
}
