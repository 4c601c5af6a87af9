/*
 * Talks to a K+DCAN diagnostic adapter, either through a custom adapter registered by port name or
 * over a TCP stream, and exposes it through the CableInterfaceBase overrides. The constructor
 * picks the transport, and CablePresent or CableReset opens the socket. Initialize then identifies
 * the adapter, derives a state from its type and version word, switches its mode and separation
 * time, and stores the baud rate, word length and parity. Every adapter command goes through
 * SendCommand, which flushes, sends a checksummed frame, checks the local echo and validates the
 * reply. Connection, mode and adapter state live in static fields, so all instances share them.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using NLog;

namespace CableInterface
{
    /// <summary>
    /// The socket, stopwatch, serial settings and adapter state are static, so a second instance
    /// overwrites and reuses those of the first; only ElmIp and ElmPort belong to each instance.
    /// </summary>
    public class InpaK_DCan : CableInterfaceBase
    {
        /// <summary>
        /// Adapter operating mode. The byte is read from reply byte 4 of Query and sent as the low
        /// byte of a mode switch command, so the values must match what the adapter reports.
        /// </summary>
        private enum DcanMode : byte
        {
            K_LINE = 0x00,
            D_CAN  = 0x01,
            K_CAN  = 0x09,
            AUTO   = 0xff,
        }

        /// <summary>
        /// Transport kinds. The constructor sets only WIFI or leaves INVALID, and a custom adapter
        /// runs with INVALID because its branch returns before the port is set.
        /// </summary>
        private enum DcanPort : byte
        {
            FTDI      = 0x00,
            SERIAL    = 0x01,
            BT_SERIAL = 0x02,
            WIFI      = 0x03,
            INVALID   = 0xff,
        }

        /// <summary>
        /// Derived by SetAdapterConfig from the adapter type and version. It selects the name
        /// suffix, the mode texts, the frame sizes and the mode chosen in Initialize. Unset covers
        /// the span between the start of Initialize and identification.
        /// </summary>
        private enum InterfaceState : byte
        {
            Unknown = 0,
            Ready = 1,
            Idle = 2,
            Failed = 3,
            Busy = 4,
            Unset = 255,
        }

        /// <summary>
        /// Command words for SendCommand. The high byte goes into request byte 3 and the low byte
        /// into the last byte before the checksum. Read and Close also serve as bases whose low
        /// byte is OR'ed with a mode or a separation time.
        /// </summary>
        private enum DcanCommand : ushort
        {
            Init = 256,
            Read = 512,
            Write = 513,
            Ping = 521,
            Reset = 767,
            ConfigRead = 33153,
            ConfigWrite = 33410,
            Handshake = 64250,
            Echo = 64507,
            Heartbeat = 64764,
            Query = 65021,
            Sync = 65278,
            Abort = 65535,
            Probe = 64001,
            Close = 64000,
        }

        /// <summary>
        /// Outcomes of SendCommand. ChecksumFailed is also returned when the echo matched but no
        /// reply bytes arrived, and callers treat that as an adapter that echoes without answering.
        /// </summary>
        private enum DcanResult : ushort
        {
            Success = 0,
            SendFailed = 1,
            ReceiveFailed = 2,
            EchoMismatch = 3,
            ChecksumFailed = 4,
            InvalidResponse = 5,
        }

        /// <summary>
        /// Registry of alternative transports keyed by port name. The constructor looks up the
        /// upper-cased name with the dictionary's default case-sensitive comparer, so keys must be
        /// registered in upper case.
        /// </summary>
        public static readonly IDictionary<string, ICustomCableInterfaceAdapter> CustomAdapters =
            new Dictionary<string, ICustomCableInterfaceAdapter>();

        /// <summary>
        /// Set only when the port name matched CustomAdapters; while non-null, every transport
        /// method delegates to it and the TCP fields are not used.
        /// </summary>
        private readonly ICustomCableInterfaceAdapter _customAdapter;

        /// <summary>
        /// Measures how long a write took, so InterfaceSendData sleeps only for the rest of the
        /// estimated transfer time; created in the static constructor.
        /// </summary>
        private static Stopwatch SendStopwatch;
        private static readonly long TickResolMs;
        private static int _reserved;
        /// <summary>
        /// Stored by SetInterfaceConfig, SetBaudrate or the emulator path; these values feed the
        /// timing estimates in InterfaceSendData and CableEchoTimeoutExtend and the KWP71 mode
        /// text.
        /// </summary>
        private static int CurrentBaudRate;
        private static int CurrentWordLength;
        private static SerialParity CurrentParity;
        private const int DefaultBaudRate = 115200;
        public string ElmIp = "192.168.0.86";
        public int ElmPort = 35000;
        /// <summary>
        /// Opened by CablePresent or CableReset and closed by CableReset or Dispose;
        /// SetInterfaceConfig, FlushBuffers, send and receive all fail while the stream is null.
        /// </summary>
        protected static TcpClient TcpElmClient;
        protected static NetworkStream TcpElmStream;
        /// <summary>
        /// Connect timeout in milliseconds for TcpClientWithTimeout, set to 200 by the static
        /// constructor.
        /// </summary>
        protected static int ConnectTimeout;

        private const int ElmHandlerFrameDelay = 500;
        private const int ElmHandlerReadTimeout = 1000;
        private const int ElmHandlerResetTimeout = 1000;
        private const uint ConfigDefault = 209;
        private static DcanPort CurrentPort;
        private static InterfaceState CurrentState;
        private static DcanMode CurrentMode;
        /// <summary>
        /// High 16 bits and low 15 bits of the identification word read by ConfigRead; Initialize
        /// resets them to 0xFF and 0 before identifying.
        /// </summary>
        private static uint AdapterType;
        private static uint AdapterVersion;
        /// <summary>
        /// The adapter returns every request before its reply, so SendCommand always reads and
        /// compares an echo before reading the response.
        /// </summary>
        private const bool CableHasEcho = true;
        /// <summary>
        /// Milliseconds: ResponseTimeout waits for the first reply byte, EchoTimeout for the first
        /// echo byte, and TelEndTimeout, tripled in InterfaceReceiveData, for the remaining bytes
        /// of either.
        /// </summary>
        private const int ResponseTimeout = 300;
        /// <summary>
        /// Added to every echo timeout on the TCP transport, whatever the mode.
        /// </summary>
        private const int WifiEchoTimeoutOffset = 150;
        private const int TelEndTimeout = 100;
        private const int EchoTimeout = 200;
        /// <summary>
        /// Pause after an echo mismatch or an invalid reply in CableConnectedAndAlive, before
        /// failure is reported.
        /// </summary>
        private const int AliveRetryDelay = 100;

        /// <summary>
        /// Maps the state to the suffix InterfaceName appends. Idle gets an extra WIFI word only
        /// when ElmPort is 23, Busy shows the raw adapter type, and Unset yields an empty string,
        /// so no suffix is added.
        /// </summary>
        private string GetStateName(InterfaceState state)
        {
            string stateName = string.Empty;

            switch (state)
            {
                case InterfaceState.Unknown:
                    stateName = "Unknown";
                    break;

                case InterfaceState.Ready:
                    stateName = "FTDI";
                    break;

                case InterfaceState.Idle:
                    stateName = "ELM";
                    if (ElmPort == 23)
                    {
                        stateName += " WIFI";
                    }
                    break;

                case InterfaceState.Failed:
                    stateName = "ELM+";
                    break;

                case InterfaceState.Busy:
                    stateName = string.Format("Type {0}", AdapterType);
                    break;

                default:
                    break;
            }
            return stateName;
        }

        /// <summary>
        /// Builds the text for InterfaceMode. For Unknown and Ready the KWP71 text with the current
        /// rate is the fallback, replaced only for D_CAN or K_CAN at exactly 115200 baud; for
        /// example, D_CAN at 10400 baud reads 'KWP71 bei 10.4 kBaud'. Other states name each mode
        /// directly.
        /// </summary>
        private string GetModeName(DcanMode mode)
        {
            string modeStr = string.Empty;

            if (CurrentState == InterfaceState.Unknown || CurrentState == InterfaceState.Ready)
            {
                modeStr = string.Format("KWP71 bei {0} kBaud", CurrentBaudRate / 1000.0);
                if (mode == DcanMode.K_LINE)
                {
                    return modeStr;
                }

                if (mode == DcanMode.D_CAN)
                {
                    if (CurrentBaudRate == DefaultBaudRate)
                    {
                        modeStr = "ISO 15765 (CAN) -> UDS2";
                    }
                }
                else if (mode == DcanMode.K_CAN)
                {
                    if (CurrentBaudRate == DefaultBaudRate)
                    {
                        modeStr = "ISO 11898 (CAN) standard";
                    }
                }

                return modeStr;
            }

            switch (mode)
            {
                case DcanMode.K_LINE:
                    modeStr = string.Format("KWP71 bei {0} kBaud", CurrentBaudRate / 1000.0);
                    break;

                case DcanMode.D_CAN:
                    modeStr = "ISO 15765 (CAN) -> UDS2 + KWP71 (Fast Init)";
                    break;

                case DcanMode.K_CAN:
                    modeStr = "ISO 11898 (CAN) extended";
                    break;

                case DcanMode.AUTO:
                    modeStr = "ISO 14230 (KWP2000) -> KWP71";
                    break;

                default:
                    break;
            }

            return modeStr;
        }

        /// <summary>
        /// Formats a separation time byte in the ISO 15765 STmin encoding. 0 is off, 0x01 to 0x7F
        /// are milliseconds, and 0xF1 to 0xF9 are hundreds of microseconds, so 0xF3 gives '300 us';
        /// anything else, such as 0x80 or 0xFA, is marked invalid.
        /// </summary>
        public string GetSeparationTimeName(byte sepTime)
        {
            string sepTimeStr = string.Empty;
            if (sepTime == 0)
            {
                sepTimeStr = "0 (off)";
            }
            else if (sepTime < 0x80)
            {
                sepTimeStr = string.Format("{0} ms", sepTime);
            }
            else if (sepTime >= 0xF1 && sepTime <= 0xF9)
            {
                sepTimeStr = string.Format("{0} us", (sepTime - 0xF0) * 100);
            }
            else
            {
                sepTimeStr = string.Format("{0} (invalid)", sepTime);
            }

            return sepTimeStr;
        }

        public override uint InterfaceVersion { get { return 0x002B; } }

        /// <summary>
        /// Recomputed on every read, so log lines written during Initialize show the state as it
        /// stands at that moment.
        /// </summary>
        public override string InterfaceName
        {
            get
            {
                string stateName = GetStateName(CurrentState);
                string interfaceDescription = "INPA K+DCAN Cable";
                return interfaceDescription + (string.IsNullOrEmpty(stateName) ? "" : " " + stateName);
            }
        }

        public override string InterfaceMode { get { return GetModeName(CurrentMode); } }

        /// <summary>
        /// Returns 0xFF while the state is Unknown, which is also the state's default before any
        /// Initialize; otherwise the size comes from AdapterVersion. Version 0x0008 gives 0xF0,
        /// version 0x0007 gives 0xB4, and any version above 0x078D gives 0x100.
        /// </summary>
        public override int InterfaceMaxFrameSizeDownload
        {
            get
            {
                int maxFrameSize = 0xFF;
                if (CurrentState == InterfaceState.Unknown)
                {
                    return maxFrameSize;
                }

                if (AdapterVersion <= 0x078D)
                {
                    if (AdapterVersion >= 0x0008)
                    {
                        maxFrameSize = 0xF0;
                    }
                    else
                    {
                        maxFrameSize = 0xB4;
                    }
                }
                else
                {
                    maxFrameSize = 0x100;
                }

                return maxFrameSize;
            }
        }

        /// <summary>
        /// Uses the same version split as the download size, but the middle range allows 0xFF and
        /// versions above 0x078D allow 0x200.
        /// </summary>
        public override int InterfaceMaxFrameSizeUpload
        {
            get
            {
                int maxFrameSize = 0xFF;
                if (CurrentState == InterfaceState.Unknown)
                {
                    return maxFrameSize;
                }

                if (AdapterVersion <= 0x078D)
                {
                    if (AdapterVersion >= 0x0008)
                    {
                        maxFrameSize = 0xFF;
                    }
                    else
                    {
                        maxFrameSize = 0xB4;
                    }
                }
                else
                {
                    maxFrameSize = 0x200;
                }
                return maxFrameSize;
            }
        }

        /// <summary>
        /// Both timeouts are fixed at 1000 ms regardless of transport or mode.
        /// </summary>
        public override int InterfaceReadTimeout { get { return ElmHandlerReadTimeout; } }

        public override int InterfaceResetTimeout { get { return ElmHandlerResetTimeout; } }

        /// <summary>
        /// Splits the identification word and derives CurrentState. The high 16 bits are the type
        /// and the low 15 bits the version, with bit 15 dropped. Type 0 gives Unknown and type 1
        /// gives Ready. Type 0x10 gives Idle, or Failed for versions above 0x078D, and any other
        /// type gives Busy. For example, 0x00100800 yields type 0x10, version 0x0800 and state
        /// Failed.
        /// </summary>
        private void SetAdapterConfig(uint number)
        {
            uint adapterType = 0;
            AdapterType = number >> 16;
            AdapterVersion = number & 0x7FFF;
            adapterType = AdapterType;

            if (adapterType == 0)
            {
                CurrentState = InterfaceState.Unknown;
                return;
            }

            if (adapterType == 0x01)
            {
                CurrentState = InterfaceState.Ready;
                return;
            }

            if (adapterType == 0x10)
            {
                CurrentState = InterfaceState.Idle;
                if (AdapterVersion <= 0x078D)
                {
                    return;
                }
                CurrentState = InterfaceState.Failed;
                return;
            }

            CurrentState = InterfaceState.Busy;
        }

        /// <summary>
        /// Chooses the transport from the port name. A registered custom adapter wins and is
        /// initialised with the upper-cased name, and a name starting with WIFI selects TCP.
        /// Anything else throws InvalidOperationException, including the default FTDI unless it is
        /// registered. CurrentPort is reset first because it is static.
        /// </summary>
        public InpaK_DCan(string port = "FTDI")
        {
            ElmIp = "192.168.0.86";
            ElmPort = 35000;
            var portNameUppercase = port.ToUpper();
            CurrentPort = DcanPort.INVALID;

            if (CustomAdapters.ContainsKey(portNameUppercase))
            {
                _customAdapter = CustomAdapters[portNameUppercase];
                _customAdapter.Init(portNameUppercase);
                return;
            }

            if (portNameUppercase.StartsWith("WIFI"))
            {
                // Accepts either plain WIFI, which keeps the default host and port, or
                // WIFI_<address>_<port> with four all-digit, dot-separated address parts and an
                // all-digit port; any other count of underscore parts throws ArgumentException.
                string[] comParams = portNameUppercase.Split(new char[] { '_' }, StringSplitOptions.None);

                if (portNameUppercase.Length < 4
                    || (comParams.Count() != 1
                        && (comParams.Count() != 3
                            || comParams[1].Split(new char[] { '.' }, StringSplitOptions.None).Count() != 4
                            || comParams[1].Split(new char[] { '.' }, StringSplitOptions.None).All(a => a.All(char.IsDigit)) == false
                            || comParams[2].All(char.IsDigit) == false)))
                {
                    throw new ArgumentException(
                        String.Format("Invalid setting \"{0}\" for INPA K+DCAN WIFI Interface", port));
                }

                if (comParams.Count() == 3)
                {
                    ElmIp = comParams[1];
                    // Only the digits were checked, so Convert.ToInt32 still throws
                    // OverflowException for a digit string too long for an int.
                    ElmPort = Convert.ToInt32(comParams[2]);
                }

                CurrentPort = DcanPort.WIFI;

                Console.WriteLine("Wifi IP is: {0}", ElmIp);
                Console.WriteLine("Wifi Port is: {0}", ElmPort);
            }
            else
            {
                throw new InvalidOperationException(String.Format("Invalid setting \"{0}\" for INPA K+DCAN Interface", port));
            }
        }

        /// <summary>
        /// Releases resources only when disposing; when called from the finalizer it returns right
        /// after the base call. A custom adapter is disposed instead of the socket. Closing the
        /// socket ignores exceptions and nulls the static fields, so other instances sharing them
        /// see no connection.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);

            if (!disposing)
            {
                return;
            }

            if (_customAdapter != null)
            {
                _customAdapter.Dispose();
                return;
            }

            if (CurrentPort == DcanPort.WIFI)
            {
                try
                {
                    if (TcpElmStream != null)
                    {
                        TcpElmStream.Close();
                        TcpElmStream = null;
                    }
                    if (TcpElmClient != null)
                    {
                        TcpElmClient.Close();
                        TcpElmClient = null;
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        ~InpaK_DCan()
        {
            Dispose(false);
        }

        /// <summary>
        /// For TCP this opens the connection and stores it in the static fields, so it must run
        /// before Initialize, whose SetInterfaceConfig fails on a null stream. Connection failures
        /// are logged and reported as false, and without a custom adapter or TCP transport the
        /// cable is never present.
        /// </summary>
        public override bool CablePresent()
        {
            if (_customAdapter != null)
            {
                if (_customAdapter.CablePresent() == false)
                {
                    return false;
                }
            }
            else if (CurrentPort == DcanPort.WIFI)
            {
                try
                {
                    TcpElmClient = new TcpClientWithTimeout(IPAddress.Parse(ElmIp), ElmPort, ConnectTimeout).Connect();

                    TcpElmStream = TcpElmClient.GetStream();
                }
                catch (Exception e)
                {
                    CableInterfaceBase.Logger.Error(e, $"ELM Wifi errror: can't connect to elm on IP '{ElmIp}:{ElmPort}' in {ConnectTimeout}ms. {e.GetType().Name}: '{e.Message}");
                    return false;
                }
            }
            else
            {
                Logger.Info("No supported custom FTDI alternative found");
                return false;
            }

            return true;
        }

        public override bool CableReset()
        {
            if (_customAdapter != null)
            {
                if (_customAdapter.CableReset() == false)
                {
                    return false;
                }
            }
            else if (CurrentPort == DcanPort.WIFI)
            {
                // The emulator port skips the reconnect and keeps whatever connection already
                // exists.
                if (ElmPort == 1111)
                {
                    // WiFi emulator
                    return true;
                }

                // Closes the old stream and socket before reconnecting, so the static fields never
                // hold two connections; a close failure reports false without reconnecting.
                try
                {
                    if (TcpElmStream != null)
                    {
                        TcpElmStream.Close();
                        TcpElmStream = null;
                    }
                    if (TcpElmClient != null)
                    {
                        TcpElmClient.Close();
                        TcpElmClient = null;
                    }
                }
                catch (Exception)
                {
                    return false;
                }

                // Reconnects with the same address, port and ConnectTimeout as CablePresent.
                try
                {
                    TcpElmClient = new TcpClientWithTimeout(IPAddress.Parse(ElmIp), ElmPort, ConnectTimeout).Connect();
                    TcpElmStream = TcpElmClient.GetStream();
                }
                catch (Exception)
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Probes the adapter with ConfigRead. Success and ChecksumFailed both count as alive,
        /// because SendCommand returns ChecksumFailed only after the echo matched and just the
        /// reply failed to arrive. Echo mismatches and bad replies wait AliveRetryDelay before
        /// returning false, while send and receive failures return at once. The emulator port
        /// always reports alive.
        /// </summary>
        public override bool CableConnectedAndAlive()
        {
            DcanResult result;
            byte[] response = new byte[9];
            if (ElmPort == 1111)
            {
                return true;
            }
            CableInterfaceBase.Logger.Info("CableConnectedAndAlive+Try::InterfaceName:{0}", InterfaceName);

            result = SendCommand(DcanCommand.ConfigRead, ref response, true);
            if (result == DcanResult.Success || result == DcanResult.ChecksumFailed)
            {
                CableInterfaceBase.Logger.Info("CableConnectedAndAlive-Succ::InterfaceName:{0}", InterfaceName);
                return true;
            }

            if (result == DcanResult.EchoMismatch || result == DcanResult.InvalidResponse)
            {
                Thread.Sleep(AliveRetryDelay);
            }
            CableInterfaceBase.Logger.Info("CableConnectedAndAlive-Fail::InterfaceName:{0}", InterfaceName);
            return false;
        }

        /// <summary>
        /// Adds CAN transfer time to the serial estimate. Outside TCP, in D_CAN or AUTO mode, each
        /// byte adds 0.05 ms, so 100 bytes add 5 ms; over TCP nothing is added.
        /// </summary>
        private int GetSendDelay(int sendTime, int length)
        {
            int canTime = 0;

            if (CurrentPort != DcanPort.WIFI && (CurrentMode == DcanMode.D_CAN || CurrentMode == DcanMode.AUTO))
            {
                canTime = (int)(0.05 * length + 0.5);
            }

            if (canTime > 10)
            {
                CableInterfaceBase.Logger.Trace<int, int, int>("Interface::SendData+Info:estimated size: {0}, time (us) {1}, Length: {2}", sendTime, canTime, length);
            }

            return sendTime + canTime;
        }

        /// <summary>
        /// Lengthens an echo timeout by the time the echoed bytes need on the line. Bits per byte
        /// are the word length plus start and stop bits, plus one more with parity. Over TCP, D_CAN
        /// and AUTO add 0.1 ms per byte, K_CAN adds nothing, other modes add the serial byte time,
        /// and every mode adds 150 ms. Outside TCP only K_LINE extends. Example: TCP, K_LINE, 9600
        /// baud 8E1, 20 bytes gives 11 bits and 1.146 ms per byte, so 23 plus 150 equals 173 ms.
        /// </summary>
        public override int CableEchoTimeoutExtend(int echoTimeout, int echoLength)
        {
            int bitsPerByte = CurrentParity == SerialParity.None ? CurrentWordLength + 2 : CurrentWordLength + 3;
            int extendMs = 0;
            int canExtendMs = 0;
            double byteTimeMs = 1.0 / CurrentBaudRate * 1000.0 * bitsPerByte;

            if (CurrentPort == DcanPort.WIFI)
            {
                if (CurrentMode == DcanMode.D_CAN || CurrentMode == DcanMode.AUTO)
                {
                    canExtendMs = (int)(0.1 * echoLength + 0.5);
                }
                else if (CurrentMode != DcanMode.K_CAN)
                {
                    extendMs = (int)(byteTimeMs * echoLength + 0.5);
                }
                extendMs += WifiEchoTimeoutOffset;
            }
            else if (CurrentMode == DcanMode.K_LINE)
            {
                extendMs = (int)(byteTimeMs * echoLength + 0.5);
            }

            if (extendMs + canExtendMs > 10)
            {
                CableInterfaceBase.Logger.Trace<int, int, int>("Estimated time (Interface::EchoTimeout)\n\tEchoTimeout: {0} ms\n\t"
                    + "TimeoutExtend: {1} ms\n\tLength: {2}",
                    echoTimeout, extendMs + canExtendMs, echoLength);
            }

            return echoTimeout + extendMs + canExtendMs;
        }

        /// <summary>
        /// Identifies the adapter and brings it to the mode, separation time and link settings for
        /// the requested protocol. On the identification path the link is first set to 115200 8N1.
        /// The final SetInterfaceConfig then applies the possibly rewritten baud rate with the
        /// caller's data bits and parity. cableHasEcho is set to true before any return.
        /// </summary>
        public override bool Initialize(string mode, int baudRate, int dataBits, SerialParity parity, out bool cableHasEcho, bool WifiNoInit = false)
        {
            DcanMode newMode = DcanMode.K_LINE;
            DcanResult result;

            cableHasEcho = CableHasEcho;

            // Clears earlier identification so a failed run leaves no stale type or version; the
            // state stays Unset until SetAdapterConfig or a fallback sets it.
            CurrentState = InterfaceState.Unset;
            AdapterType = 0xFF;
            AdapterVersion = 0;

            // The emulator port assumes a type 0x10, version 0x0800 adapter in D_CAN mode and
            // returns before any traffic or SetInterfaceConfig call.
            if (ElmPort == 1111)
            {
                CurrentState = InterfaceState.Failed;
                AdapterType = 0x10;
                AdapterVersion = 0x0800;
                CurrentMode = DcanMode.D_CAN;
                // The emulated link runs at the adapter's default 8N1 rate; send and echo timing
                // divide by this rate.
                CurrentBaudRate = DefaultBaudRate;
                CurrentWordLength = 8;
                CurrentParity = SerialParity.None;
                return true;
            }

            // Skips identification and assumes a type 0x10 adapter in Idle state at 115200 baud;
            // CurrentMode keeps its previous value.
            if (WifiNoInit)
            {
                CurrentState = InterfaceState.Idle;
                AdapterType = 0x10;
                AdapterVersion = 59;
                baudRate = DefaultBaudRate;
            }
            else
            {
                byte[] response = new byte[9];
                // Identification runs for CAN protocols, for the default rate or for the TCP and
                // Bluetooth transports; a K-line request at another rate over a custom adapter
                // skips it and treats the cable as Unknown.
                if (mode.Contains("CAN") || baudRate == DefaultBaudRate || CurrentPort == DcanPort.WIFI || CurrentPort == DcanPort.BT_SERIAL)
                {
                    if (!SetInterfaceConfig(DefaultBaudRate, 8, SerialParity.None))
                    {
                        CableInterfaceBase.Logger.Error("Interface::Initialize+Fail:'{0}' NOT configured. ExpectedBaudRate: {1}, DataBits: {2}, Parity: {3}", InterfaceName, DefaultBaudRate, dataBits, parity);
                        return false;
                    }

                    CableInterfaceBase.Logger.Info("Interface::Initialize+Try:Identify '{0}'", InterfaceName);
                    // ConfigRead expects a 9-byte reply whose bytes 4 to 7 carry the
                    // identification word. No reply at all marks an adapter that echoes but does
                    // not identify, which is handled as Unknown.
                    result = SendCommand(DcanCommand.ConfigRead, ref response, true);
                    if (result == DcanResult.ChecksumFailed)
                    {
                        CurrentState = InterfaceState.Unknown;
                        CableInterfaceBase.Logger.Warn("Interface::Initialize+Info:'{0}' -> Switching to '{1}'", InterfaceName, InterfaceName);
                    }
                    else if (result == DcanResult.Success)
                    {
                        // The word passes through SwitchEndianUInt32 before SetAdapterConfig
                        // splits it into type and version.
                        this.SetAdapterConfig(DiagProtocolUtils.StringFunctions.SwitchEndianUInt32(BitConverter.ToUInt32(response, 4)));
                        CableInterfaceBase.Logger.Info("Interface::Initialize+Info:'{0}' config read.\n\tBaudRateMax: {1},\n\tMaxFrameSize: {2}",
                            InterfaceName, AdapterType, AdapterVersion);
                    }
                    else
                    {
                        CableInterfaceBase.Logger.Warn("{0}\tNO ResponseChecksum detected", InterfaceName);
                        return false;
                    }
                }
                else
                {
                    CurrentState = InterfaceState.Unknown;
                }

                // The later commands expect 6-byte replies; mode, separation time and adapter
                // state are all taken from byte 4.
                response = new byte[6];
                if (CurrentState != InterfaceState.Unknown)
                {
                    CableInterfaceBase.Logger.Info("Interface::Initialize+Try:'{0}' Set handler", InterfaceName);
                    // Query reports the adapter's current mode in byte 4, which decides below
                    // whether a switch command is needed.
                    result = SendCommand(DcanCommand.Query, ref response, true);
                    if (result != DcanResult.Success)
                    {
                        CableInterfaceBase.Logger.Error("Failed to read {0} configuration", InterfaceName);
                        return false;
                    }

                    CurrentMode = (DcanMode)response[4];
                    CableInterfaceBase.Logger.Info("Interface::Initialize+Info:'{0}' Mode: {1}", InterfaceName, CurrentMode.ToString());

                    // Picks the target mode. Ready keeps K_LINE unless a CAN protocol at 100000
                    // baud asks for K_CAN, and any CAN request moves the link to 115200. Idle,
                    // Failed and Busy use AUTO or K_CAN and accept only 100000, 500000 or 115200;
                    // the last two become 38400 for Failed and 115200 otherwise. Any other state
                    // uses D_CAN.
                    InterfaceState state = CurrentState;
                    if (state == InterfaceState.Ready)
                    {
                        if (mode.Contains("CAN"))
                        {
                            if (baudRate == 100000)
                            {
                                newMode = DcanMode.K_CAN;
                            }
                            baudRate = DefaultBaudRate;
                        }
                    }
                    else if (state >= InterfaceState.Idle && state <= InterfaceState.Busy)
                    {
                        newMode = DcanMode.AUTO;
                        if (baudRate == 100000)
                        {
                            newMode = DcanMode.K_CAN;
                        }
                        else if (baudRate == 500000 || baudRate == DefaultBaudRate)
                        {
                            baudRate = CurrentState == InterfaceState.Failed ? 38400 : DefaultBaudRate;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else
                    {
                        newMode = DcanMode.D_CAN;
                    }

                    if (CurrentMode != newMode)
                    {
                        // The switch command is Read with the mode in its low byte, so K_CAN gives
                        // 0x0209; the adapter must answer with the new mode in byte 4.
                        DcanCommand modeCommand = (DcanCommand)((ushort)DcanCommand.Read | (byte)newMode);
                        result = SendCommand(modeCommand, ref response, true);
                        if (result != DcanResult.Success || response[4] != (byte)newMode)
                        {
                            CableInterfaceBase.Logger.Error("Interface::Initialize+Fail:'{0}' NOT switched to {1}.", InterfaceName, newMode.ToString());
                            return false;
                        }
                        CurrentMode = newMode;
                        CableInterfaceBase.Logger.Info("Interface::Initialize:'{0}' Successfully switched to interface {1}", InterfaceName, CurrentMode.ToString());
                    }

                    // Only version 0x0800 gets the ConfigWrite step. It is sent as a 7-byte frame
                    // and must answer 2 in byte 5 of a 7-byte reply; afterwards the buffer returns
                    // to 6 bytes.
                    if (AdapterVersion == 0x0800)
                    {
                        response = new byte[7];
                        CableInterfaceBase.Logger.Info("Interface::Initialize+Try:'{0}' Activating extended 16-ID addressing...", InterfaceName);
                        result = SendCommand(DcanCommand.ConfigWrite, ref response, true);
                        if (result != DcanResult.Success || response[5] != 2)
                        {
                            CableInterfaceBase.Logger.Error("Interface::SetBaudrate+Fail:'{0}' NOT configured.", InterfaceName);
                            return false;
                        }
                        CableInterfaceBase.Logger.Info("Interface::SetBaudrate:'{0}' Extended 16-ID addressing activated...", InterfaceName);
                        response = new byte[6];
                    }

                    // Ready adapters need a separation time of 1, all others 0. Heartbeat reads
                    // the current value, and a Close-based command carrying the value in its low
                    // byte writes it only when it differs.
                    byte separationTime = (byte)(CurrentState == InterfaceState.Ready ? 1 : 0);

                    CableInterfaceBase.Logger.Info("Interface::Initialize+Try:'{0}' Reading separation time...", InterfaceName);
                    result = SendCommand(DcanCommand.Heartbeat, ref response, true);
                    if (result != DcanResult.Success)
                    {
                        CableInterfaceBase.Logger.Error("Interface::Initialize+Fail:'{0}' NOT configured!", InterfaceName);
                        return false;
                    }

                    CableInterfaceBase.Logger.Info("Interface::Initialize+Try:'{0}' AddittionalSeparationTime is {1}...", InterfaceName, GetSeparationTimeName(response[4]));
                    if (response[4] != separationTime)
                    {
                        DcanCommand sepTimeCommand = (DcanCommand)((ushort)DcanCommand.Close | separationTime);
                        result = SendCommand(sepTimeCommand, ref response, true);
                        if (result != DcanResult.Success || response[4] != separationTime)
                        {
                            CableInterfaceBase.Logger.Error("Interface::Initialize+Fail:'{0}' Separation time {1} NOT set.", InterfaceName, GetSeparationTimeName(separationTime));
                            return false;
                        }
                        CableInterfaceBase.Logger.Info("Interface::Initialize+Succ:'{0}' Additional separation time set to {1}.", InterfaceName, GetSeparationTimeName(response[4]));
                    }

                    // The state check only logs; its result never makes Initialize fail.
                    CableInterfaceBase.Logger.Info("Interface::Initialize+Try:'{0}' Check adapter state...", InterfaceName);
                    result = SendCommand(DcanCommand.Echo, ref response, true);
                    if (result != DcanResult.Success)
                    {
                        CableInterfaceBase.Logger.Warn("Interface::Initialize+Fail:'{0}' Adapter state NOT read.", InterfaceName);
                    }
                    else if ((response[4] & 0x80) != 0x01)
                    {
                        CableInterfaceBase.Logger.Warn("Interface::Initialize+Fail:'{0}' Adapter NOT ready.", InterfaceName);
                    }
                    else
                    {
                        CableInterfaceBase.Logger.Info("Interface::Initialize+Succ:'{0}' Adapter ready.", InterfaceName);
                    }
                }
                else if (!mode.Contains("CAN"))
                {
                    // Unknown cables get no commands, so the mode is set locally from the
                    // protocol: a CAN request at 100000 chooses K_CAN, and every CAN request moves
                    // the link to 115200.
                    CurrentMode = DcanMode.K_LINE;
                }
                else
                {
                    CurrentMode = DcanMode.D_CAN;
                    if (baudRate == 100000)
                    {
                        CurrentMode = DcanMode.K_CAN;
                    }
                    baudRate = DefaultBaudRate;
                }
            }

            // Applies the final link settings; on the identification path this switches from
            // 115200 8N1 to the rate chosen above and the caller's framing.
            if (!this.SetInterfaceConfig(baudRate, dataBits, parity))
            {
                CableInterfaceBase.Logger.Error("Interface::Initialize+Fail:'{0}' NOT fully configured. Mode: {1}, BaudRate: {2}, DataBits: {3}, Parity: {4}",
                    InterfaceName, InterfaceMode, baudRate, dataBits, parity);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Maps the CAN bus rates 100000 and 500000 to the 115200 link rate, then reapplies it with
        /// the stored word length and parity. CurrentBaudRate is written before SetInterfaceConfig,
        /// so it holds the new rate even when configuration fails.
        /// </summary>
        public override bool SetBaudrate(int baudRate)
        {
            if (baudRate == 100000 || baudRate == 500000)
            {
                baudRate = DefaultBaudRate;
            }

            CurrentBaudRate = baudRate;
            if (!this.SetInterfaceConfig(baudRate, CurrentWordLength, CurrentParity))
            {
                CableInterfaceBase.Logger.Error("Interface::SetBaudrate+Fail:Interface '{0}' NOT configured. Mode: {1}, BaudRate: {2}, DataBits: {3}, Parity: {4}", InterfaceName, InterfaceMode, baudRate, CurrentWordLength, CurrentParity);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Discards whatever the TCP stream already holds, so stale bytes are not read as the next
        /// echo or reply; bytes still in transit are not waited for. Returns false without a custom
        /// adapter or an open stream.
        /// </summary>
        public override bool FlushBuffers()
        {
            if (_customAdapter != null)
            {
                if (_customAdapter.FlushBuffers() == false)
                {
                    return false;
                }
            }
            else if (CurrentPort == DcanPort.WIFI)
            {
                if (TcpElmStream == null)
                {
                    return false;
                }

                try
                {
                    while (TcpElmStream.CanRead && TcpElmStream.DataAvailable)
                    {
                        TcpElmStream.ReadByte();
                    }
                }
                catch (Exception)
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Runs one request, echo and reply exchange. The frame holds a format byte carrying the
        /// payload length, two 0xF1 address bytes, the command word and a checksum. The checksum is
        /// the byte sum of all earlier bytes modulo 256, so ConfigRead 0x8181 becomes 82 F1 F1 81
        /// 81 66. The length of the response buffer sets how many bytes are read, so callers size
        /// it to the expected reply.
        /// </summary>
        private DcanResult SendCommand(DcanCommand command, ref byte[] response, bool readResponse = true)
        {
            byte[] echo;
            byte[] request;

            // Handshake and ConfigWrite use a three-byte payload with a zero byte between the two
            // command bytes.
            if (command == DcanCommand.Handshake || command == DcanCommand.ConfigWrite)
            {
                request = new byte[7];
                request[0] = 0x83;
                request[1] = 0xF1;
                request[2] = 0xF1;
                request[3] = (byte)((ushort)command >> 8);
                request[4] = 0x00;
                request[5] = (byte)command;
                request[6] = (byte)(request[0] + request[1] + request[2] + request[3] + request[4] + request[5]);
                echo = new byte[7];
            }
            else
            {
                request = new byte[6];
                request[0] = 0x82;
                request[1] = 0xF1;
                request[2] = 0xF1;
                request[3] = (byte)((ushort)command >> 8);
                request[4] = (byte)command;
                request[5] = (byte)(request[0] + request[1] + request[2] + request[3] + request[4]);
                echo = new byte[6];
            }

            // The flush result is ignored; a closed stream still fails in the send that follows.
            FlushBuffers();
            if (!InterfaceSendData(request, request.Length, false, 1.0))
            {
                return DcanResult.SendFailed;
            }

            LogData(request, 0, request.Length, " ==> ");
            // The echo must start within EchoTimeout; a short echo comes back padded with 0xFF and
            // then fails the byte comparison below.
            if (!InterfaceReceiveData(echo, 0, request.Length, EchoTimeout, TelEndTimeout))
            {
                return DcanResult.ReceiveFailed;
            }

            // Every byte is compared, so one wrong byte anywhere yields EchoMismatch.
            bool echoOk = true;
            for (int i = 0; i < request.Length; i++)
            {
                if (echo[i] != request[i])
                {
                    echoOk = false;
                }
            }

            LogData(echo, 0, echo.Length, string.Format(" LOCAL_ECHO{0}", echoOk ? "" : "_FAILED"));
            if (!echoOk)
            {
                return DcanResult.EchoMismatch;
            }

            if (!readResponse)
            {
                return DcanResult.Success;
            }

            // A receive failure here, meaning nothing came back, is reported as ChecksumFailed
            // rather than ReceiveFailed, which Initialize and CableConnectedAndAlive rely on.
            if (!InterfaceReceiveData(response, 0, response.Length, ResponseTimeout, TelEndTimeout))
            {
                return DcanResult.ChecksumFailed;
            }

            bool checksumOk = true;
            // Locates the checksum from the reply header. A nonzero low six bits of byte 0 give
            // the payload length plus three header bytes, so 0x82 puts the checksum at index 5. A
            // zero length uses byte 3 plus four, or, when byte 3 is also zero, the 16-bit length
            // in bytes 4 and 5 plus six.
            int telLength = response[0] & 0x3F;
            if (telLength == 0)
            {
                if (response[3] == 0)
                {
                    telLength = (response[4] << 8) + response[5] + 6;
                }
                else
                {
                    telLength = response[3] + 4;
                }
            }
            else
            {
                telLength += 3;
            }

            // A checksum position outside the buffer counts as invalid, so the buffer must be at
            // least one byte longer than the telegram.
            if (telLength >= response.Length)
            {
                checksumOk = false;
            }
            else
            {
                byte checksum = 0;
                for (int i = 0; i < telLength; i++)
                {
                    checksum += response[i];
                }

                if (checksum != response[telLength])
                {
                    checksumOk = false;
                }
            }

            LogData(response, 0, response.Length, string.Format(" <== RESPONSE{0}", checksumOk ? "" : "_FAILED"));
            if (!checksumOk)
            {
                return DcanResult.InvalidResponse;
            }

            return DcanResult.Success;
        }

        /// <summary>
        /// Applies link settings through the custom adapter. Over TCP there is nothing to
        /// configure, so only an open stream is required. The values are stored only on success and
        /// feed the timing estimates, and the result is that of the final flush.
        /// </summary>
        private bool SetInterfaceConfig(int baudRate, int dataBits, SerialParity parity)
        {
            if (_customAdapter != null)
            {
                if (!_customAdapter.InterfaceSetConfig(baudRate, dataBits, parity))
                {
                    return false;
                }
            }
            else if (CurrentPort == DcanPort.WIFI)
            {
                if (TcpElmStream == null)
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            CurrentBaudRate = baudRate;
            CurrentWordLength = dataBits;
            CurrentParity = parity;
            return FlushBuffers();
        }

        /// <summary>
        /// Writes the bytes and then blocks for the rest of the time they would take on the serial
        /// line, plus any CAN time from GetSendDelay. For example, 100 bytes at 9600 baud 8E1 take
        /// 11 bits each, about 115 ms; if the write returned after 2 ms, the method sleeps 113 ms.
        /// </summary>
        public override bool InterfaceSendData(byte[] sendData, int length, bool setDtr, double dtrTimeCorr)
        {
            int bitsPerByte = CurrentParity == SerialParity.None ? CurrentWordLength + 2 : CurrentWordLength + 3;
            int sendTime = (int)(1.0 / CurrentBaudRate * 1000.0 * bitsPerByte * length + 0.5);
            int waitTime = GetSendDelay(sendTime, length);

            SendStopwatch.Reset();
            SendStopwatch.Start();

            if (_customAdapter != null)
            {
                if (!_customAdapter.InterfaceSendData(sendData, length, setDtr, dtrTimeCorr))
                {
                    return false;
                }
            }
            else if (CurrentPort == DcanPort.WIFI)
            {
                if (TcpElmStream == null)
                {
                    return false;
                }

                try
                {
                    TcpElmStream.Write(sendData, 0, length);
                }
                catch (Exception)
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            // Subtracts the time the write itself took from the estimate. A write slower than the
            // estimate leaves no wait, and remaining waits of 10 ms or less are skipped.
            SendStopwatch.Stop();
            if (waitTime > SendStopwatch.ElapsedMilliseconds)
            {
                waitTime -= (int)SendStopwatch.ElapsedMilliseconds;
            }
            else
            {
                waitTime = 0;
            }

            if (waitTime > 10)
            {
                CableInterfaceBase.Logger.Trace<DcanPort, int, int>("Estimated time (Interface::SendData)\n\tPort: {0}\n\tSendTime: {1} ms\n\tDelay: {2} ms", CurrentPort, sendTime, waitTime);
                Thread.Sleep(waitTime);
            }

            return true;
        }

        /// <summary>
        /// Fills exactly length bytes at offset. Over TCP the first byte must come within timeout,
        /// or false is returned. The rest are read with three times timeoutTelEnd, so 100 gives 300
        /// ms, until complete, a zero-byte read or an exception. A short reply still returns true
        /// with the missing tail set to 0xFF, leaving detection to the caller.
        /// </summary>
        public override bool InterfaceReceiveData(byte[] receiveData, int offset, int length, int timeout, int timeoutTelEnd)
        {
            int received = 0;

            if (_customAdapter != null)
            {
                if (!_customAdapter.InterfaceReceiveData(receiveData, offset, length, timeout, timeoutTelEnd, out received))
                {
                    return false;
                }
            }
            else if (CurrentPort == DcanPort.WIFI)
            {
                if (TcpElmStream == null || !TcpElmStream.CanRead)
                {
                    return false;
                }

                try
                {
                    TcpElmStream.ReadTimeout = timeout;
                    // Asking for only one byte first means the full timeout covers just the start
                    // of the reply.
                    received = TcpElmStream.Read(receiveData, offset, 1);
                }
                catch (Exception)
                {
                    if (received < 1)
                    {
                        CableInterfaceBase.Logger.Trace<DcanPort>("Interface::ReceiveData+Fail:{0} no data", CurrentPort);
                    }
                    return false;
                }

                int telEndTimeout = timeoutTelEnd * 3;
                if (received < length)
                {
                    TcpElmStream.ReadTimeout = telEndTimeout;
                    while (received < length)
                    {
                        try
                        {
                            int count = TcpElmStream.Read(receiveData, offset + received, length - received);
                            if (count <= 0)
                            {
                                break;
                            }
                            received += count;
                        }
                        catch (Exception)
                        {
                            break;
                        }
                    }
                }
            }
            else
            {
                return false;
            }

            if (received < length)
            {
                LogData(receiveData, offset, received, string.Format(" <== TIMEOUT {0}", CurrentPort));
                for (int i = 0; i < length - received; i++)
                {
                    receiveData[offset + received + i] = 0xFF;
                }
            }

            return true;
        }

        /// <summary>
        /// Creates the shared stopwatch and sets the 200 ms connect timeout and no parity before
        /// any instance exists; TickResolMs holds stopwatch ticks per millisecond.
        /// </summary>
        static InpaK_DCan()
        {
            SendStopwatch = new Stopwatch();
            TickResolMs = Stopwatch.Frequency / 1000;
            ConnectTimeout = 200;
            CurrentParity = SerialParity.None;
        }
    }
}
