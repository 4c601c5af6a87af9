using System;
using System.Globalization;
using System.Text;
using NLog;

namespace CableInterface
{
    public abstract class CableInterfaceBase
    {
        protected static readonly Logger Logger;

        /// <summary>
        /// Parity settings for the serial interface
        /// </summary>
        public enum SerialParity
        {
            /// <summary>No parity check occurs (default).</summary>
            None = 0,
            /// <summary>Sets the parity bit so that the count of bits set is an odd number.</summary>
            Odd = 1,
            /// <summary>Sets the parity bit so that the count of bits set is an even number.</summary>
            Even = 2,
            /// <summary>Leaves the parity bit set to 1.</summary>
            Mark = 3,
            /// <summary>Leaves the parity bit set to 0.</summary>
            Space = 4,
        }

        /// <summary>
        /// Gets the type of this cable interface.
        /// </summary>
        /// <value>
        /// Interface type.
        /// </value>
        public abstract string InterfaceMode { get; }

        /// <summary>
        /// Gets the version of this cable interface.
        /// </summary>
        /// <value>
        /// Interface version.
        /// </value>
        public abstract uint InterfaceVersion { get; }

        /// <summary>
        /// Gets the name of the cable interface.
        /// </summary>
        /// <value>
        /// Cable interface name.
        /// </value>
        public abstract string InterfaceName { get; }

        /// <summary>
        /// Gets the timeout for the receive operation in milli seconds.
        /// </summary>
        /// <value>
        /// The interface read timeout.
        /// </value>
        public abstract int InterfaceReadTimeout { get; }

        /// <summary>
        /// Gets the timeout for an interface reset in milli seconds.
        /// </summary>
        /// <value>
        /// The interface reset timeout.
        /// </value>
        public abstract int InterfaceResetTimeout { get; }

        public abstract bool CablePresent();

        public abstract bool CableReset();

        public abstract bool CableConnectedAndAlive();

        public abstract bool FlushBuffers();

        /// <summary>
        /// Gets the maximum frame size of the cable interface for download in bytes.
        /// </summary>
        /// <value>
        /// The maximum frame size for send operation.
        /// </value>
        public virtual int InterfaceMaxFrameSizeDownload
        {
            // 4 + 8 + 64 = 76 bytes; derived classes override this when their framing allows a
            // different size.
            get { return (4 + 8 + 64); }   // frame start + header + max data
        }

        /// <summary>
        /// Gets the maximum frame size of the cable interface for upload in bytes.
        /// </summary>
        /// <value>
        /// The maximum frame size for receive operation.
        /// </value>
        public virtual int InterfaceMaxFrameSizeUpload
        {
            get { return (4 + 8 + 64); }   // frame start + header + max data
        }

        private static readonly System.Text.Encoding Latin1Encoding;
        private static readonly CultureInfo EnglishCulture;

        //+++++CONSTRUCTOR+++++
        static CableInterfaceBase()
        {
            Logger = LogManager.GetCurrentClassLogger();
            // Code page 28591 maps every byte 0-255 to one character, so raw bytes survive a round
            // trip through a string unchanged.
            Latin1Encoding = Encoding.GetEncoding(28591);                // ISO-8859-1
            // A fixed culture keeps the hex formatting in the logs the same whatever the device
            // locale is.
            EnglishCulture = CultureInfo.CreateSpecificCulture("en-US");
        }


        /// <summary>
        /// Extend the echo timeout according the message length.
        /// </summary>
        /// <param name="echoStandard">Standard echo timeout.</param>
        /// <param name="echoLength">Calculated echo timeout.</param>
        /// <returns>Standard or calculated echo timeout (whatever is longer)</returns>
        public virtual int CableEchoTimeoutExtend(int echoStandard, int echoLength)
        {
            // The base class ignores the length-based value and always returns the standard
            // timeout; cables that need longer echo waits override this.
            return echoStandard;
        }

        /// <summary>
        /// Initializes the cable interface for a K-line ECU.
        /// </summary>
        /// <param name="mode">Send mode</param>
        /// <param name="baudRate">The baud rate.</param>
        /// <param name="dataBits">The data bits.</param>
        /// <param name="parity">The parity.</param>
        /// <param name="cableHasEcho">Cable has a local echo signal.</param>
        /// <returns>True if successful</returns>
        public virtual bool Initialize(string mode, int baudRate, int dataBits, SerialParity parity, out bool cableHasEcho, bool WifiNoInit = false)
        {
            // An out parameter must be assigned before returning, even on the failure path.
            cableHasEcho = false;
            // The base class supports neither K-line nor CAN, so every Initialize, send and
            // receive reports failure until a derived class overrides it.
            return false;
        }

        /// <summary>
        /// Initializes the cable interface for a CAN ECU.
        /// </summary>
        /// <param name="mode">Send mode</param>
        /// <param name="canBitRate"></param>
        /// <returns>True if successful</returns>
        public virtual bool Initialize(string mode, int canBitRate)
        {
            return false;
        }

        public virtual bool SetBaudrate(int baudRate)
        {
            return false;
        }

        /// <summary>
        /// Sends data <paramref name="sendData"/> with length <paramref name="length"/> to the interface.
        /// </summary>
        /// <param name="sendData">Data to send</param>
        /// <param name="length">Length of data to send</param>
        /// <param name="setDtr">True for using Dtr</param>
        /// <param name="dtrTimeCorr">Dtr corrective level time in ms</param>
        /// <returns>True if successful</returns>
        public virtual bool InterfaceSendData(byte[] sendData, int length, bool setDtr, double dtrTimeCorr)
        {
            return false;
        }

        public virtual bool InterfaceReceiveData(byte[] receiveData, int offset, int length, int timeout, int timeoutTelEnd)
        {
            return false;
        }

        /// <summary>
        /// CAN overload: sendId and responseId select the request and response identifiers instead
        /// of DTR timing.
        /// </summary>
        public virtual bool InterfaceSendData(byte[] sendData, int length, uint sendId, uint responseId)
        {
            return false;
        }

        public virtual bool InterfaceReceiveData(out byte[] receiveData, uint sendId, uint responseId, int timeout, int timeoutTelEnd)
        {
            // Callers get an empty array, never null, even when the receive fails.
            receiveData = new byte[0];
            return false;
        }

        /// <summary>
        /// Rewrites the caller's args array in place before formatting, so the caller sees the
        /// quoted or hex-rendered values afterwards.
        /// </summary>
        public void LogFormat(string format, params object[] args)
        {
            // Null arguments are left as they are and string.Format prints them as empty text.
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == null)
                {
                    continue;
                }

                if (args[i] is string)
                {
                    // Quotes make empty strings and leading or trailing spaces visible in the log.
                    args[i] = "\"" + (string)args[i] + "\"";
                    continue;
                }

                // A byte array is logged as continuous hex, for example { 0x12, 0xAB } becomes
                // "data[12AB]". Other types go to string.Format unchanged.
                byte[] data = args[i] as byte[];
                if (data != null)
                {
                    StringBuilder strData = new StringBuilder(data.Length);
                    for (int j = 0; j < data.Length; j++)
                    {
                        byte chr = data[j];
                        strData.Append(string.Format(EnglishCulture, "{0:X2}", chr));
                    }
                    args[i] = "data[" + strData + "]";
                }
            }
            LogString(string.Format(format, args));
        }

        /// <summary>
        /// Precondition: offset + length must not exceed data.Length, otherwise indexing throws.
        /// Output such as "[2] info: 12 AB " keeps a trailing space.
        /// </summary>
        public void LogData(byte[] data, int offset, int length, string info)
        {
            StringBuilder strData = new StringBuilder(length);
            for (int i = 0; i < length; i++)
            {
                strData.Append(string.Format(EnglishCulture, "{0:X2} ", data[offset + i]));
            }
            // The info text is joined into the format string, so braces inside it are read as
            // format items.
            LogString(string.Format("[{0}] " + info + ": {1}", length, strData));
        }

        public void LogString(string info)
        {
            Logger.Info(info);
        }

        protected virtual void Dispose(bool disposing)
        {
        }

        /// <summary>
        /// Public entry point of the dispose pattern; derived classes release their resources in
        /// Dispose(bool).
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            // Stops a finalizer from running again for an object that has already been disposed.
            GC.SuppressFinalize(this);
        }
    } // end CableInterfaceBase
}
