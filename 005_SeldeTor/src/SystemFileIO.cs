/*
 * Implements IFileIO by passing each call straight to the File, Path or Directory method of the
 * same name. It adds no checks, so results and exceptions are those of System.IO.
 */
using System.IO;

internal class SystemFileIO : SeldeTor.IFileIO
{
	public bool Exists(string x)
	{
		return File.Exists(x);
	}

	public string GetFileNameWithoutExtension(string x)
	{
		return Path.GetFileNameWithoutExtension(x);
	}

	public string Combine(string x, string y)
	{
		return Path.Combine(x, y);

	}

	/// <summary>
	/// The DateTime is boxed into object to match the interface signature.
	/// </summary>
	public object GetLastWriteTime(string x)
	{
		return File.GetLastWriteTime(x);
	}

	/// <summary>
	/// Creates or overwrites the file; the caller owns the returned writer and must dispose it.
	/// </summary>
	public StreamWriter CreateText(string x)
	{
		return File.CreateText(x);
	}

	public string GetFileName(string x)
	{
		return Path.GetFileName(x);
	}

	public byte[] ReadAllBytes(string x)
	{
		return File.ReadAllBytes(x);
	}

	public void WriteAllBytes(string x, byte[] y)
	{
		File.WriteAllBytes(x, y);
	}

	public string[] GetFiles(string x, string y)
	{
		// The second argument is a search pattern, matched in the given directory only, not in
		// subdirectories.
		return Directory.GetFiles(x,y);
	}

	public void Delete(string x)
	{
		File.Delete(x);
	}

	public string[] ReadAllLines(string x)
	{
		return File.ReadAllLines(x);
	}
}
