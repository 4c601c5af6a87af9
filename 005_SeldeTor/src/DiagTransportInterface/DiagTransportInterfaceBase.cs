using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Text;
using NLog;

namespace DiagTransportInterface
{
    /// <summary>
    /// Base of the cable transports: frames one request for the attached cable and reads the reply.
    /// Holds the timing parameters, the bookkeeping of addresses that answered "response pending"
    /// (NRC 0x78) and the P2/P2* timing the protocol layer sets from the session reply.
    /// </summary>
    public abstract class DiagTransportInterfaceBase : IDisposable
    {
        protected static readonly Logger Logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Stopwatch ticks per millisecond.
        /// </summary>
        public static readonly long TickResolMs = Stopwatch.Frequency / 1000;

        /// <summary>
        /// Numbered like DiagTransportTranslationWrapIfBase.TransportWrapperErrorCodes (0..7):
        /// the passthrough wrapper casts one to the other by value. The names of one value are
        /// aliases used by the different transports.
        /// </summary>
        public enum TransportErrorCodes : uint
        {
            ERROR_CODE_NONE = 0, Ok = 0, NoError = 0, PositiveResponse = 0,
            SendFailed = 1, LowerDataLinkCommunicationError = 1, SendErr = 1,
            NoEcho = 2, GeneralError = 2,
            EchoMismatch = 3, InvalidMessageReceived = 3,
            NoResponse = 4, CommunicationTimeout = 4, RecTimeout = 4,
            UnexpectedResponse = 5, InvalidMessageFlow = 5,
            IncompleteResponse = 6, IncompleteMessage = 6,
            ChecksumError = 7, CrcError = 7
        }

        /// <summary>
        /// P2 (ms) used until a session reply sets the ECU's value; callers divide by it.
        /// </summary>
        public const ushort DefaultP2max = 50;
        /// <summary>
        /// P2* (ms) used until a session reply sets the ECU's value.
        /// </summary>
        public const uint DefaultP2Starmax = 5000;

        private ushort _p2max = DefaultP2max;
        private uint _p2Starmax = DefaultP2Starmax;

        public abstract uint TransportVersion { get; }
        public abstract string TransportName { get; }
        public virtual int TransportMaxDownloadPayloadSize => CableInterface.InterfaceMaxFrameSizeDownload;
        public virtual int TransportMaxUploadPayloadSize => CableInterface.InterfaceMaxFrameSizeUpload;

        /// <summary>
        /// Set by the wrapper before Initialize; the transport talks to the cable directly.
        /// </summary>
        public CableInterface.CableInterfaceBase CableInterface { get; set; }

        protected int ParTimeoutStd;
        protected int ParTimeoutTelEnd;
        protected int ParInterbyteTime;
        protected int ParRegenTime;
        protected int ParRequestTimeNr21;
        protected int ParRequestTimeNr23;
        protected int ParRetryNr21;
        protected int ParRetryNr23;
        protected int ParTimeoutNr78;
        protected int ParRetryNr78;

        /// <summary>
        /// Source address → number of "response pending" replies seen for the current request.
        /// A transport keeps reading while it is not empty.
        /// </summary>
        protected Dictionary<byte, int> Nr78Dict = new Dictionary<byte, int>();
        protected long LastResponseTick;
        /// <summary>
        /// Filled by the cable's Initialize (passed as out).
        /// </summary>
        protected bool HasAdapterEcho;

        public abstract bool Initialize(string mode, int baudRate);

        public abstract TransportErrorCodes SendReceive(byte sourceAddress, byte targetAddress, byte[] sendData, out byte[] receiveData, bool responseExpected = true, int timeoutMs = 10000, bool enableLogging = true);

        /// <summary>
        /// Counts one more "response pending" reply of this address. Once more than ParRetryNr78
        /// arrived, or timeoutMs has passed since startTicks, the address is dropped, so the
        /// transport stops waiting and returns the last reply.
        /// </summary>
        protected void Nr78DictAdd(byte address, bool log, long startTicks, int timeoutMs)
        {
            Nr78Dict.TryGetValue(address, out int count);
            count++;
            if (count > ParRetryNr78)
            {
                if (log)
                {
                    LogFormat("NR78: address {0:X02} retry limit {1} reached", address, ParRetryNr78);
                }
                Nr78Dict.Remove(address);
                return;
            }
            if (Stopwatch.GetTimestamp() - startTicks >= timeoutMs * TickResolMs)
            {
                if (log)
                {
                    LogFormat("NR78: address {0:X02} timeout {1} ms reached", address, timeoutMs);
                }
                Nr78Dict.Remove(address);
                return;
            }
            Nr78Dict[address] = count;
            if (log)
            {
                LogFormat("NR78: address {0:X02} response pending ({1})", address, count);
            }
        }

        protected void Nr78DictRemove(byte address, bool log)
        {
            if (Nr78Dict.Remove(address) && log)
            {
                LogFormat("NR78: address {0:X02} answered", address);
            }
        }

        public virtual ushort GetP2max() => _p2max;

        public ushort GetP2Starmax() => (ushort)Math.Min(_p2Starmax, ushort.MaxValue);

        /// <summary>
        /// A zero P2 keeps the previous value, since callers divide by it.
        /// </summary>
        public void SetTimingParameters(ushort P2max, uint P2star)
        {
            if (P2max != 0)
            {
                _p2max = P2max;
            }
            _p2Starmax = P2star;
        }

        static readonly CultureInfo culture = CultureInfo.InvariantCulture;

        // Telegram dumps are formatted only when trace logging is on: they run on every send.
        public void LogFormat(string format, params object[] args)
        {
            if (!Logger.IsTraceEnabled)
                return;
            for (int index = 0; index < args.Length; index += 1)
            {
                if (args[index] is byte[] data)
                {
                    StringBuilder stringData = new StringBuilder(data.Length * 3);
                    foreach (byte b in data)
                    {
                        stringData.Append(string.Format(culture, " {0:X2}", b));
                    }
                    args[index] = "[" + stringData + "]";
                }
            }
            LogString(string.Format(culture, format, args));
        }

        public void LogData(byte[] data, int offset, int length, string info)
        {
            if (!Logger.IsTraceEnabled)
                return;
            StringBuilder stringData = new StringBuilder(length * 3);
            for (int i = 0; i < length; i += 1)
            {
                stringData.Append(string.Format(culture, " {0:X2}", data[offset + i]));
            }
            LogString(string.Format(culture, "Data ({0}) has {1} bytes{2}", info, length, stringData));
        }

        public void LogString(string info)
        {
            Logger.Trace(info);
        }

        protected virtual void Dispose(bool disposing)
        {
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
