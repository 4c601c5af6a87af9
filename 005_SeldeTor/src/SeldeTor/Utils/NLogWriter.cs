/*
 * Acts as a TextWriter that sends each write both to an optional inner writer and to an NLog
 * logger at Info level. Every overload calls the inner writer first and then logs, so each call
 * becomes its own log event, and a caller writing character by character produces one entry per
 * character. String and format overloads strip leading and trailing '\n' from the logged copy
 * through Trim2, while the inner writer gets the text unchanged. The async overloads start the
 * inner writer's task, log synchronously and return that task, or a completed task when there is
 * no inner writer.
 */
using System.IO;
using System.Text;
using NLog;

namespace SeldeTor.Utils
{
    public class NLogWriter : TextWriter
    {
        /// <summary>
        /// Receives one Info event per write call; it must not be null, since every overload calls
        /// it unconditionally.
        /// </summary>
        private readonly Logger _logger;

        /// <summary>
        /// May be null, in which case writes reach only the logger and Flush does nothing.
        /// </summary>
        private readonly TextWriter _delegate;

        public NLogWriter(Logger logger, TextWriter del = null)
        {
            _logger = logger;
            _delegate = del;
        }

        /// <summary>
        /// Reported as UTF-8 regardless of the inner writer's own encoding.
        /// </summary>
        public override Encoding Encoding => System.Text.Encoding.UTF8;

        public override void Flush()
        {
            // The logger is not flushed here; only the inner writer is.
            _delegate?.Flush();
        }

        /// <summary>
        /// With no delegate this returns a completed task.
        /// </summary>
        public override System.Threading.Tasks.Task FlushAsync()
        {
            return _delegate?.FlushAsync() ?? System.Threading.Tasks.Task.FromResult(0);
        }

        public override void Write(char value)
        {
            _delegate?.Write(value);

            _logger.Info(value);
        }

        public override void Write(char[] buffer)
        {
            _delegate?.Write(buffer);

            // Unlike the ranged overload, the array is handed to the logger as is rather than
            // being turned into a string first.
            _logger.Info(buffer);
        }

        public override void Write(char[] buffer, int index, int count)
        {
            _delegate?.Write(buffer, index, count);

            // Only the written slice is logged; for "abcdef" with index 2 and count 3 the entry is
            // "cde". A range outside the buffer throws from the string constructor.
            _logger.Info(new string(buffer, index, count));
        }

        public override void Write(bool value)
        {
            _delegate?.Write(value);

            _logger.Info(value);
        }
        public override void Write(int value)
        {
            _delegate?.Write(value);

            _logger.Info(value);
        }

        public override void Write(uint value)
        {
            _delegate?.Write(value);

            _logger.Info(value);
        }

        public override void Write(long value)
        {
            _delegate?.Write(value);

            _logger.Info(value);
        }

        public override void Write(ulong value)
        {
            _delegate?.Write(value);

            _logger.Info(value);
        }

        public override void Write(float value)
        {
            _delegate?.Write(value);

            _logger.Info(value);
        }

        public override void Write(double value)
        {
            _delegate?.Write(value);

            _logger.Info(value);
        }

        public override void Write(decimal value)
        {
            _delegate?.Write(value);

            _logger.Info(value);
        }

        public override void Write(string value)
        {
            _delegate?.Write(value);

            // Trim2 removes only '\n', so "\nabc\r\n" is logged as "abc\r". A null value is passed
            // to the logger as null.
            _logger.Info(value?.Trim2());
        }

        public override void Write(object value)
        {
            _delegate?.Write(value);

            _logger.Info(value);
        }

        public override void Write(string format, object arg0)
        {
            _delegate?.Write(format, arg0);

            // The format string and its argument go to the logger unformatted, so the logger does
            // the formatting, and newlines inside the arguments are not trimmed.
            _logger.Info(format?.Trim2(), arg0);
        }

        public override void Write(string format, object arg0, object arg1)
        {
            _delegate?.Write(format, arg0, arg1);

            _logger.Info(format?.Trim2(), arg0, arg1);
        }

        public override void Write(string format, object arg0, object arg1, object arg2)
        {
            _delegate?.Write(format, arg0, arg1, arg2);

            _logger.Info(format?.Trim2(), arg0, arg1, arg2);
        }

        public override void Write(string format, params object[] arg)
        {
            _delegate?.Write(format, arg);

            // The params array is forwarded as the logger's argument list.
            _logger.Info(format?.Trim2(), arg);
        }

        /// <summary>
        /// The async overloads forward to the delegate and log like their sync counterparts.
        /// </summary>
        public override System.Threading.Tasks.Task WriteAsync(char value)
        {
            var task = _delegate?.WriteAsync(value);
            // Logging happens right away, whether or not the inner writer's task has finished, so
            // the log entry can come before the inner write completes.
            _logger.Info(value);
            return task ?? System.Threading.Tasks.Task.FromResult(0);
        }

        public override System.Threading.Tasks.Task WriteAsync(string value)
        {
            // As in the sync path, only the logged copy is trimmed.
            var task = _delegate?.WriteAsync(value);
            _logger.Info(value?.Trim2());
            return task ?? System.Threading.Tasks.Task.FromResult(0);
        }

        public override System.Threading.Tasks.Task WriteAsync(char[] buffer, int index, int count)
        {
            var task = _delegate?.WriteAsync(buffer, index, count);
            _logger.Info(new string(buffer, index, count));
            return task ?? System.Threading.Tasks.Task.FromResult(0);
        }

        public override void WriteLine(string value)
        {
            _delegate?.WriteLine(value);

            // The line terminator never reaches the log; each call is already a separate entry.
            _logger.Info(value?.Trim2());
        }

        public override void WriteLine()
        {
            _delegate?.WriteLine();

            // Logs an empty message so that blank lines still show up as entries.
            _logger.Info("");
        }

        public override void WriteLine(string format, object arg0)
        {
            _delegate?.WriteLine(format, arg0);

            _logger.Info(format?.Trim2(), arg0);
        }

        public override void WriteLine(char value)
        {
            _delegate?.WriteLine(value);

            _logger.Info(value);
        }

        public override void WriteLine(char[] buffer)
        {
            _delegate?.WriteLine(buffer);

            _logger.Info(buffer);
        }

        public override void WriteLine(char[] buffer, int index, int count)
        {
            _delegate?.WriteLine(buffer, index, count);

            // As with Write, only the slice from index for count characters is logged.
            _logger.Info(new string(buffer, index, count));
        }

        public override void WriteLine(bool value)
        {
            _delegate?.WriteLine(value);

            _logger.Info(value);
        }

        public override void WriteLine(int value)
        {
            _delegate?.WriteLine(value);

            _logger.Info(value);
        }

        public override void WriteLine(uint value)
        {
            _delegate?.WriteLine(value);

            _logger.Info(value);
        }

        public override void WriteLine(long value)
        {
            _delegate?.WriteLine(value);

            _logger.Info(value);
        }

        public override void WriteLine(ulong value)
        {
            _delegate?.WriteLine(value);

            _logger.Info(value);
        }

        public override void WriteLine(float value)
        {
            _delegate?.WriteLine(value);

            _logger.Info(value);
        }

        public override void WriteLine(double value)
        {
            _delegate?.WriteLine(value);

            _logger.Info(value);
        }

        public override void WriteLine(decimal value)
        {
            _delegate?.WriteLine(value);

            _logger.Info(value);
        }

        public override void WriteLine(object value)
        {
            _delegate?.WriteLine(value);

            _logger.Info(value);
        }

        public override void WriteLine(string format, object arg0, object arg1)
        {
            _delegate?.WriteLine(format, arg0, arg1);

            _logger.Info(format?.Trim2(), arg0, arg1);
        }

        public override void WriteLine(string format, object arg0, object arg1, object arg2)
        {
            _delegate?.WriteLine(format, arg0, arg1, arg2);

            _logger.Info(format?.Trim2(), arg0, arg1, arg2);
        }

        public override void WriteLine(string format, params object[] arg)
        {
            _delegate?.WriteLine(format, arg);

            _logger.Info(format?.Trim2(), arg);
        }

        public override System.Threading.Tasks.Task WriteLineAsync(char value)
        {
            var task = _delegate?.WriteLineAsync(value);
            _logger.Info(value);
            return task ?? System.Threading.Tasks.Task.FromResult(0);
        }

        public override System.Threading.Tasks.Task WriteLineAsync(string value)
        {
            var task = _delegate?.WriteLineAsync(value);
            _logger.Info(value?.Trim2());
            return task ?? System.Threading.Tasks.Task.FromResult(0);
        }

        public override System.Threading.Tasks.Task WriteLineAsync(char[] buffer, int index, int count)
        {
            var task = _delegate?.WriteLineAsync(buffer, index, count);
            _logger.Info(new string(buffer, index, count));
            return task ?? System.Threading.Tasks.Task.FromResult(0);
        }

        public override System.Threading.Tasks.Task WriteLineAsync()
        {
            var task = _delegate?.WriteLineAsync();
            // Same empty entry as the sync WriteLine, logged before the inner writer's task is
            // returned.
            _logger.Info("");
            return task ?? System.Threading.Tasks.Task.FromResult(0);
        }
    }

    /// <summary>
    /// Holds the newline-trimming helper used by NLogWriter on logged text.
    /// </summary>
    public static class NLogWriterUtils
    {
        public static string Trim2(this string str)
        {
            // Strips only '\n' from both ends, not spaces or '\r': "\n\nhi \n" becomes "hi ".
            // Calling it on null throws, which is why callers use ?. first.
            return str.TrimStart('\n').TrimEnd('\n');
        }
    }
}
