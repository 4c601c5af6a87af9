/*
 * Wraps file system access for the app and routes every public operation through a one-slot
 * semaphore, so reads and writes never overlap. Most methods throw ArgumentNullException for an
 * empty path up front. After that, I/O failures are logged through NLog and swallowed, and the
 * method returns a fallback such as null, false or an empty array. JSON helpers use
 * System.Text.Json, and BundleLogFiles zips log and app-data files into an in-memory archive.
 */
using System.IO.Compression;
using System.Text.Json;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Storage;
using NLog;

namespace lanveLio.Shared.Services.IO;

public class FileService : IFileService
{
    private readonly IDeviceInfo _deviceInfo;
    private readonly Logger _logger = LogManager.GetLogger("FileService");
    /// <summary>
    /// Shared by all methods with a count of one and not reentrant, so a public method must not
    /// call another public method while holding it or it deadlocks. The JSON helpers follow this
    /// rule: WriteTextAndSerialize takes the lock only inside WriteText, and ReadTextAndDeserialize
    /// calls the private DeserializeObject, which takes no lock.
    /// </summary>
    private readonly SemaphoreSlim _semaphoreSlim = new(1);

    public FileService(IDeviceInfo deviceInfo)
    {
        _deviceInfo = deviceInfo;
    }

    /// <summary>
    /// BundleLogFiles collects *.log files from this folder, and DeleteErrorLogs removes files from
    /// it.
    /// </summary>
    public string LoggingPath => Path.Combine(FileSystem.AppDataDirectory, "Logs");

    public void WriteText(string path, string text)
    {
        if (string.IsNullOrEmpty(path))
        {
            throw new ArgumentNullException("path");
        }

        try
        {
            _semaphoreSlim.Wait();
            // Creates or overwrites the file; a failure such as a missing directory is logged and
            // not rethrown.
            File.WriteAllText(path, text);
        }
        catch (Exception ex)
        {
            _logger.Error(ex);
        }
        finally
        {
            _semaphoreSlim.Release();
        }
    }

    public string ReadText(string path)
    {
        if (string.IsNullOrEmpty(path))
        {
            throw new ArgumentNullException("path");
        }

        try
        {
            _semaphoreSlim.Wait();
            return File.ReadAllText(path);
        }
        catch (Exception ex)
        {
            _logger.Error(ex);
        }
        finally
        {
            _semaphoreSlim.Release();
        }

        // Reached only after a logged failure; a missing file also ends here because
        // File.ReadAllText throws.
        return null;
    }

    public T ReadTextAndDeserialize<T>(string path)
        where T : class
    {
        if (string.IsNullOrEmpty(path))
        {
            throw new ArgumentNullException("path");
        }

        try
        {
            _semaphoreSlim.Wait();
            return DeserializeObject<T>(path);
        }
        catch (Exception ex)
        {
            _logger.Error(ex);
        }
        finally
        {
            _semaphoreSlim.Release();
        }

        // Null means a failure was logged, but DeserializeObject also returns null for a missing
        // or empty file, so callers cannot tell these cases apart.
        return null;
    }

    private T DeserializeObject<T>(string path)
        where T : class
    {
        if (!File.Exists(path))
        {
            return default;
        }

        var content = File.ReadAllText(path);

        if (string.IsNullOrEmpty(content))
        {
            return default;
        }

        // Malformed JSON throws here, and the caller catches and logs it.
        return JsonSerializer.Deserialize<T>(content);
    }

    public void WriteBytes(string path, byte[] bytes)
    {
        if (string.IsNullOrEmpty(path))
        {
            throw new ArgumentNullException("path");
        }

        // A zero-length array is rejected just like null, so this method cannot write an empty
        // file.
        if (bytes is null || bytes.Length == 0)
        {
            throw new ArgumentNullException("path");
        }

        try
        {
            _semaphoreSlim.Wait();
            File.WriteAllBytes(path, bytes);
        }
        catch (Exception ex)
        {
            _logger.Error(ex);
        }
        finally
        {
            _semaphoreSlim.Release();
        }
    }

    public void WriteTextAndSerialize<T>(T item, string path)
        where T : class
    {
        if (string.IsNullOrEmpty(path))
        {
            throw new ArgumentNullException("path");
        }

        ArgumentNullException.ThrowIfNull(item);

        string json = System.Text.Json.JsonSerializer.Serialize(item);
        WriteText(path, json);
    }

    public byte[] ReadBytes(string path)
    {
        if (string.IsNullOrEmpty(path))   
        {
            throw new ArgumentNullException("path");
        }

        try
        {
            _semaphoreSlim.Wait();
            // A missing file yields null, whereas a logged failure yields the empty array below.
            return !File.Exists(path) ? null : File.ReadAllBytes(path);
        }
        catch (Exception ex)
        {
            _logger.Error(ex);
        }
        finally
        {
            _semaphoreSlim.Release();
        }

        return [];
    }

    public void DeleteFile(string path)
    {
        if (string.IsNullOrEmpty(path))
        {
            throw new ArgumentNullException("path");
        }

        try
        {
            _semaphoreSlim.Wait();

            // Deleting a file that does not exist does nothing and raises no error.
            if (File.Exists(path))
            {
                File.Delete(path);
            }
        }
        catch (Exception ex)
        {
            _logger.Error(ex);
        }
        finally
        {
            _semaphoreSlim.Release();
        }
    }

    public string[] GetFiles(string path)
    {
        if (string.IsNullOrEmpty(path))
        {
            throw new ArgumentNullException(nameof(path));
        }

        try
        {
            _semaphoreSlim.Wait();

            DirectoryInfo dirInfo = new DirectoryInfo(path);

            if (!dirInfo.Exists)
            {
                // Thrown only to reach the catch below, so a missing directory is logged and an
                // empty array is returned.
                throw new DirectoryNotFoundException();
            }

            // Lists only the top-level files, as full paths.
            return dirInfo.GetFiles().Select(x => x.FullName).ToArray();
        }
        catch (Exception ex)
        {
            _logger.Error(ex);
        }
        finally
        {
            _semaphoreSlim.Release();
        }

        return [];
    }

    public bool Exists(string filePath)
    {
        if (string.IsNullOrEmpty(filePath))
        {
            throw new ArgumentNullException(nameof(filePath));
        }

        try
        {
            _semaphoreSlim.Wait();
            return File.Exists(filePath);
        }
        catch (Exception ex)
        {
            _logger.Error(ex);
        }
        finally
        {
            _semaphoreSlim.Release();
        }

        return false;
    }

    public void CopyFile(string sourceFilePath, string destFilePath)
    {
        if (string.IsNullOrEmpty(sourceFilePath))
        {
            throw new ArgumentNullException(nameof(sourceFilePath));
        }

        if (string.IsNullOrEmpty(destFilePath))
        {
            throw new ArgumentNullException(nameof(destFilePath));
        }

        try
        {
            _semaphoreSlim.Wait();
            // Without the overwrite flag, File.Copy throws when destFilePath exists; that case is
            // logged and the copy is skipped, as is a missing source.
            File.Copy(sourceFilePath, destFilePath);
        }
        catch (Exception ex)
        {
            _logger.Error(ex);
        }
        finally
        {
            _semaphoreSlim.Release();
        }
    }

    public async Task<byte[]> BundleLogFiles()
    {
        // Waits asynchronously on the same semaphore, so every other file call blocks until the
        // zip is built.
        await _semaphoreSlim.WaitAsync();

        try
        {
            // Get all log files and the AppDataDirectory's content files
            var appLogFiles = Directory.EnumerateFiles(LoggingPath, "*.log").Union(Directory.EnumerateFiles(FileSystem.AppDataDirectory));
            // Union drops paths listed twice. Excludes files with the map., mapcustom. and db.
            // prefixes, xhp.db and names ending in _backup.bin. For example, "db.sqlite" and
            // "data_backup.bin" are skipped and "app.log" is kept.
            var filteredAppLogFiles = appLogFiles.Where(filename =>
                !Path.GetFileName(filename).StartsWith("map.")
                && !Path.GetFileName(filename).StartsWith("mapcustom.")
                && !Path.GetFileName(filename).StartsWith("db.")
                && Path.GetFileName(filename) != "xhp.db"
                && !filename.EndsWith("_backup.bin"));

            // PDF files are also left out; files without an extension stay in.
            IEnumerable<string> filesToArchive = filteredAppLogFiles.Where(filename => !Path.HasExtension(filename) || Path.GetExtension(filename) != ".pdf");

            using var memoryStream = new MemoryStream();

            // leaveOpen is true so the memory stream outlives the archive and can still be read.
            using (var archive = new ZipArchive(memoryStream, ZipArchiveMode.Create, true))
            {
                foreach (var file in filesToArchive)
                {
                    var entry = archive.CreateEntry(Path.GetFileName(file), CompressionLevel.Fastest);
                    await using var entryStream = entry.Open();
                    await using var fileStream = File.OpenRead(file);
                    await fileStream.CopyToAsync(entryStream);
                }
            }

            // Read after the archive is disposed, which writes its central directory.
            return memoryStream.ToArray();
        }
        catch (Exception ex)
        {
            _logger.Error(ex);
        }
        finally
        {
            _semaphoreSlim.Release();
        }

        // Null signals a logged failure, for example when the Logs folder does not exist.
        return null;
    }

    public void DeleteErrorLogs()
    {
        try
        {
            _semaphoreSlim.Wait();

            var directoryInfo = new DirectoryInfo(LoggingPath);

            // Matches names starting with "err"; ToList takes a snapshot before any file is
            // deleted.
            foreach (var file in directoryInfo.GetFiles().Where(f => f.Name.StartsWith("err")).ToList().Where(f => f.Exists))
            {
                file.Delete();
            }
        }
        catch (Exception ex)
        {
            _logger.Error(ex);
        }
        finally
        {
            _semaphoreSlim.Release();
        }
    }

    /// <summary>
    /// Builds a description of an operation from method, path and platform, and adds DestPath only
    /// when one is given. Any failure yields an empty dictionary.
    /// </summary>
    private IDictionary<string, string> CreateLogData(string method, string path, string destPath = null)
    {
        try
        {
            var dict = new Dictionary<string, string>
            {
                { "Method", method },
                { "Path", path },
                { "Platform", _deviceInfo.Platform.ToString() }
            };

            if (!string.IsNullOrEmpty(destPath))
            {
                dict.Add("DestPath", destPath);
            }

            return dict;
        }
        catch
        {
            return new
                Dictionary<string, string>();
        }
    }
}
