using SeldeTor;
using welvaFen.Core.Services.Assets;

namespace welvaFen.Core.Services.Seldetor;

/// <summary>
/// SeldeTor's file access with the app's shipped files behind it: a file that is not on disk is
/// looked up by its name among the app's assets. Everything else goes to the wrapped accessor.
/// </summary>
public class SeldeTorFileIoDecorator : IFileIO
{
    private readonly IFileIO _inner;
    private readonly IAssetsService _assetsService;

    public SeldeTorFileIoDecorator(IFileIO inner, IAssetsService assetsService)
    {
        _inner = inner;
        _assetsService = assetsService;
    }

    public bool Exists(string path) => _inner.Exists(path) || _assetsService.Exists(_inner.GetFileName(path));

    public byte[] ReadAllBytes(string path) =>
        _inner.Exists(path) ? _inner.ReadAllBytes(path) : _assetsService.ReadAllBytes(_inner.GetFileName(path));

    public string[] ReadAllLines(string path)
    {
        if (_inner.Exists(path))
            return _inner.ReadAllLines(path);

        using var reader = new StreamReader(new MemoryStream(_assetsService.ReadAllBytes(_inner.GetFileName(path))));
        var lines = new List<string>();
        while (reader.ReadLine() is { } line)
            lines.Add(line);
        return lines.ToArray();
    }

    public string GetFileNameWithoutExtension(string path) => _inner.GetFileNameWithoutExtension(path);

    public string Combine(string path1, string path2) => _inner.Combine(path1, path2);

    public string GetFileName(string path) => _inner.GetFileName(path);

    public void WriteAllBytes(string path, byte[] bytes) => _inner.WriteAllBytes(path, bytes);
}
