/*
 * HttpContent that writes a byte array in 16 KB chunks and, after each one, reports the running
 * total of bytes written, so progress is visible during an upload.
 */
using System.Net;

namespace Brinetra.Shared.Helpers;

/// <summary>
/// Byte array content that reports the cumulative number of bytes written to the request stream.
/// </summary>
public class ProgressByteArrayContent : HttpContent
{
    const int ChunkSize = 16 * 1024;
    readonly byte[] _content;
    readonly IProgress<long> _bytesSent;
    readonly CancellationToken _cancellationToken;

    public ProgressByteArrayContent(byte[] content, IProgress<long> bytesSent, CancellationToken cancellationToken)
    {
        _content = content ?? throw new ArgumentNullException(nameof(content));
        _bytesSent = bytesSent;
        _cancellationToken = cancellationToken;
    }

    protected override async Task SerializeToStreamAsync(Stream stream, TransportContext? context)
    {
        long sent = 0;
        while (sent < _content.Length)
        {
            // The last chunk is shortened: 40,000 bytes go out as 16,384, 16,384 and 7,232,
            // reporting 16,384, 32,768 and 40,000.
            var count = (int)Math.Min(ChunkSize, _content.Length - sent);
            await stream.WriteAsync(_content.AsMemory((int)sent, count), _cancellationToken);
            sent += count;
            _bytesSent?.Report(sent);
        }
    }

    protected override bool TryComputeLength(out long length)
    {
        // A known length lets HttpClient send a Content-Length header instead of chunked encoding.
        length = _content.Length;
        return true;
    }
}
