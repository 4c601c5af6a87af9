namespace welvaFen.Core.Services.Assets;

/// <inheritdoc />
public sealed class AssetsService : IAssetsService
{
    private readonly IFileSystem _fileSystem;

    public AssetsService(IFileSystem fileSystem)
    {
        _fileSystem = fileSystem;
    }

    // The callers (SeldeTor's file access) are synchronous; package files are local, so waiting is short.
    public bool Exists(string fileName) =>
        !string.IsNullOrEmpty(fileName) && _fileSystem.AppPackageFileExistsAsync(fileName).GetAwaiter().GetResult();

    public byte[] ReadAllBytes(string fileName)
    {
        if (!Exists(fileName))
            throw new FileNotFoundException("The app ships no such file.", fileName);

        using var stream = _fileSystem.OpenAppPackageFileAsync(fileName).GetAwaiter().GetResult();
        using var memory = new MemoryStream();
        stream.CopyTo(memory);
        return memory.ToArray();
    }
}
