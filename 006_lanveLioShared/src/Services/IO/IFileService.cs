/*
 * Declares the app's file operations: text, byte and JSON reads and writes, deleting, listing,
 * existence checks, copying, bundling and clearing logs, and the log folder path.
 */
namespace lanveLio.Shared.Services.IO;

public interface IFileService
{
    string LoggingPath { get; }
    void WriteText(string path, string text);
    void WriteBytes(string path, byte[] bytes);
    void WriteTextAndSerialize<T>(T item, string path) where T : class;
    byte[] ReadBytes(string path);
    string ReadText(string path);
    T ReadTextAndDeserialize<T>(string path) where T : class;
    void DeleteFile(string path);
    string[] GetFiles(string path);
    bool Exists(string filePath);
    void CopyFile(string sourceFilePath, string destFilePath);
    Task<byte[]> BundleLogFiles();
    void DeleteErrorLogs();
}
