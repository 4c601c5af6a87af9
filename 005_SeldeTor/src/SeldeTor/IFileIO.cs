namespace SeldeTor
{
    /// <summary>
    /// The file and path calls SeldeTor makes (Program_UDS.File / Path / Directory). SystemFileIO
    /// goes to the file system; the app may put a decorator in front of it.
    /// </summary>
    public interface IFileIO
    {
        bool Exists(string path);

        string GetFileNameWithoutExtension(string path);

        string Combine(string path1, string path2);

        string GetFileName(string path);

        byte[] ReadAllBytes(string path);

        void WriteAllBytes(string path, byte[] bytes);

        string[] ReadAllLines(string path);
    }
}
