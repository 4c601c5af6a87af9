/*
 * Wraps a diagnostic transport wrapper and its cable behind one base class for protocol
 * implementations. AttachCable builds and checks a cable, and AttachCableToTransportWrapper must
 * run next. It picks a translation wrapper, binds the send/receive delegates and initializes the
 * link. Most members, including the properties, forward to DiagTransportInterface, so they fail
 * with a null reference until that attach step has assigned it. Tester id, baud rate, transport
 * name and interface type are static, so every instance sees the values from the latest attach.
 */
using NLog;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows;
using System.Threading;
using DiagTransportTranslationWrapIf;

namespace DiagProtocolInterface
{
    public class DiagProtocolBase:IDisposable
    {
        protected static readonly Logger Logger = LogManager.GetCurrentClassLogger();

        public string InterfaceMode => DiagTransportInterface.CableInterface.InterfaceMode;
        public string InterfaceName => DiagTransportInterface.CableInterface.InterfaceName;
        public string TransportName => DiagTransportInterface.TransportName;
        public int ProtocolMaxDownloadPayload => DiagTransportInterface.TransportMaxDownloadPayloadSize; 
        public int ProtocolMaxUploadPayload => DiagTransportInterface.TransportMaxUploadPayloadSize;

        /// <summary>
        /// Holds K_CAN (0xFC) until AttachCableToTransportWrapper switches it to D_CAN (0xF1) for
        /// cables whose name starts with "D-CAN".
        /// </summary>
        protected static byte _testerId = (byte)TesterInterfaceIds.K_CAN;
        protected static byte _moduleId;
        protected static string _modulename;
        protected static string _transportName;
        protected static string _interfaceType;

        protected static BaudRates _baudRate;

        protected const int defaultCmdResendMaxRetries = 3;
        /// <summary>
        /// Per-instance retry count, kept separately from the default so ResetRepeatCount can
        /// restore it.
        /// </summary>
        protected int cmdResendMaxRetries = defaultCmdResendMaxRetries;

        /// <summary>
        /// True while the cable runs at a baud rate other than the static _baudRate chosen at
        /// attach time; ResetBaudrate reads it to decide whether a restore is needed.
        /// </summary>
        protected bool baudRateHasBeenChangedToNonStandard;

        /// <summary>
        /// Matches the transport wrapper's SendReceive, which AttachCableToTransportWrapper binds
        /// here; by default a response is expected and 30000 ms is allowed.
        /// </summary>
        protected delegate DiagTransportTranslationWrapIfBase.TransportWrapperErrorCodes SendReceiveDelegate(byte deviceId, byte moduleId, byte[] snddata, out byte[] rcvdata, bool responseExpected = true, int maxExecutionTime = 30000, bool enableLogging = true);
        /// <summary>
        /// Pipelined form: a list of command slots goes out and the matching response slots come
        /// back through the out list.
        /// </summary>
        protected delegate DiagTransportTranslationWrapIfBase.TransportWrapperErrorCodes SendReceivePipelined(byte testerId
                                                                                              , List<DiagTransportTranslationWrapIfBase.PipelineSlot> cmdPipeline
                                                                                              , out List<DiagTransportTranslationWrapIfBase.PipelineSlot> rspPipeline
                                                                                              , bool responseExpected = true
                                                                                              , int maxExecutionTime = 30000
                                                                                              , bool enableLogging = true);


        public int GetRepeatCount()
        {
            return cmdResendMaxRetries;
        }

        public void SetRepeatCount(int repeatCount)
        {
            // Stored without any range check.
            cmdResendMaxRetries = repeatCount;
            Logger.Trace("Repeatcount of communication interface has been set to {0}", repeatCount);
        }

        public int GetDefaultRepeatCount()
        {
            return defaultCmdResendMaxRetries;
        }

        public void ResetRepeatCount()
        {
            cmdResendMaxRetries = defaultCmdResendMaxRetries;
            Logger.Trace("Repeatcount of communication interface has been reset to {0}", defaultCmdResendMaxRetries);
        }

        public BaudRates GetBaudrate()
        {
            return _baudRate;
        }

        public string GetTransportName()
        {
            return _transportName;
        }

        public bool SetBaudrate(BaudRates baudRate)
        {
            // Cleared first, so a non-CAN mode or a failed cable call leaves the flag false.
            baudRateHasBeenChangedToNonStandard = false;

            if (InterfaceMode.Contains("CAN"))
            {
                // The result of the cable call becomes both the flag and the return value.
                // _baudRate is not updated, so ResetBaudrate later goes back to the attach-time
                // rate.
                baudRateHasBeenChangedToNonStandard = DiagTransportInterface.CableInterface.SetBaudrate((int)baudRate);
            }
            else
            {
                Logger.Error("It is not allowed to set the Baudrate on the interface {0} in mode {1}!", InterfaceName, InterfaceMode);
            }

            return baudRateHasBeenChangedToNonStandard;
        }

        public bool ResetBaudrate()
        {
            if (InterfaceMode.Contains("CAN"))
            {
                if (baudRateHasBeenChangedToNonStandard)
                {
                    Logger.Trace("Resetting Baudrate on the interface {0} in mode {1} to {2}", InterfaceName, InterfaceMode, _baudRate);
                    // A successful cable call clears the flag, and the method returns true. A
                    // failed call leaves the flag set, so a later reset retries.
                    baudRateHasBeenChangedToNonStandard = DiagTransportInterface.CableInterface.SetBaudrate((int)_baudRate) == false;
                    return baudRateHasBeenChangedToNonStandard == false;
                }
            }

            // Nothing to undo, either because the mode is not CAN or because no non-standard rate
            // is active.
            return true;
        }

        public ushort GetP2max()
        {
            return DiagTransportInterface.GetP2max();
        }

        public ushort GetP2Starmax()
        {
            return DiagTransportInterface.GetP2Starmax();
        }

        public CableInterface.CableInterfaceBase AttachCable(string port = "FTDI")
        {
            CableInterface.CableInterfaceBase cableInterface;
            // Ports starting with "COM" get an EthernetCableInterface, and any other port name
            // gets InpaK_DCan. Constructor exceptions are logged at Info level rather than
            // rethrown.
            try 
            {
                if (port.StartsWith("COM"))
                    cableInterface = new EthernetCableInterface(port);
                else
                    cableInterface = new CableInterface.InpaK_DCan(port);

            }
            catch (Exception e) 
            {
                Logger.Info(e.Message);
                return null;
            }

            // A cable that was built but does not report itself present is dropped as well, so
            // callers must treat null as "no usable cable" in both cases.
            if (cableInterface.CablePresent() == false)
            {
                if (port.StartsWith("COM"))
                    Logger.Info("Cable, Interface: {0} No physical cable connected", cableInterface.InterfaceName);
                else
                    Logger.Info("Cable, Interface: {0} Wrong startup TesterID (check with Windows Device Manager if serial number is =A4=B4BMW=A4=B4)", cableInterface.InterfaceName);

                return null;
            }

            return cableInterface;
        }

        public int GetInterfaceResetTimeout()
        {
            return DiagTransportInterface.CableInterface.InterfaceResetTimeout;
        }

        public bool CablePollUntilAvailable()
        {
            // Makes up to 58 attempts, flushing the buffers before each liveness check. There is
            // no delay between attempts, so the total wait depends on how long the cable calls
            // take.
            for (int i = 0; i < 58; i++)
            {
                DiagTransportInterface.CableInterface.FlushBuffers();
                if (DiagTransportInterface.CableInterface.CableConnectedAndAlive() == true)
                    return true;
            }
            return false;
        }

        public bool CableResetExecute()
        {
            return DiagTransportInterface.CableResetExecute();
        }


        /// <summary>
        /// Checks for a positive response, whose first byte is the request service id plus 0x40;
        /// for example, request 0x22 expects 0x62. The sum is computed as an int, so a request id
        /// of 0xC0 or higher can never match. snddata must hold at least one byte whenever rcvdata
        /// is non-empty.
        /// </summary>
        protected bool CommandStatusOk(byte[] snddata, byte[] rcvdata)
        {
            if (rcvdata.Length >= 1)
            {
                if (rcvdata[0] == (snddata[0] + 0x40))
                {
                    // Rejects a 0x3F request, whose expected id would equal the negative-response
                    // marker 0x7F.
                    return rcvdata[0] != 0x7F;
                }
            }
            return false;
        }

        protected bool CommandStatusNRC(byte[] snddata, byte[] rcvdata)
        {
            // A negative response is exactly three bytes starting with 0x7F (marker, service id,
            // reason code). Any other length counts as not an NRC.
            if (rcvdata.Length == 3)
            {
                return rcvdata[0] == 0x7F;
            }
            return false;
        }

        protected byte[] ResponseStripLeading(byte[] data, byte leadingToStrip)
        {
            byte[] newData;

            // Removes the first leadingToStrip bytes; for example, 5 bytes with 2 stripped leaves
            // the last 3. Stripping exactly the length yields an empty array through the normal
            // path, and stripping more returns an empty array.
            if (leadingToStrip > data.Length)
            {
                return new byte[0];
            }

            int newLength = data.Length - leadingToStrip;
            newData = new byte[newLength];
            Buffer.BlockCopy(data, leadingToStrip, newData, 0, newLength);

            return newData;
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The null-conditional covers an instance whose attach step never created a
                // transport wrapper.
                DiagTransportInterface?.Dispose();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// BROADCAST, TargetBroadcast and MULTI_PRTCL reuse values (MULTI_PRTCL equals ZGW, 0x10),
        /// so converting such a value back to a name can yield either member.
        /// </summary>
        public enum ModuleIds : byte
        {
            /// @brief ZGM
            ZGM    = 0x00,
                                /// @brief ZGW
            ZGW    = 0x10,
                                /// @brief DME
            DME    = 0x12,
                                /// @brief GHAS
            GHAS    = 0x0F,                        
                                /// @brief EGS
            EGS    = 0x18,
                                /// @brief VGS
            VGS    = 0x19,

            /// @brief DSC
            DSC    = 0x29,

            /// @brief EPS
            EPS    = 0x30,
            VGSG83 = 0x34,

            /// @brief CAS
            CAS    = 0x40,
                                /// @brief VDC
            VDC    = 0x76,

            /// @brief HU_NBT
            HU_NBT = 0x63,
                                /// @brief TCU_TSW
            TCU_TSW    = 0xA1 
            ,
            /// @brief KWP2000 functional (broadcast) address
            BROADCAST = (byte)FunktionalAddressingIds.KWP2000_ALL,
            /// @brief UDS functional (broadcast) address
            TargetBroadcast = (byte)FunktionalAddressingIds.UDS_ALL,
            /// @brief gateway that relays TAS commands to other modules
            MULTI_PRTCL = ZGW
        }

        public enum TesterInterfaceIds : byte
        {
            /// @brief Diag CAN
            D_CAN   = 0xF1,
                                /// @brief Teletester
            TELETESTER = 0xF2,
                                /// @brief ETHERNET
            ETHERNET = 0xF4,
                                /// @brief OBD
            OBD = 0xF5,
                                /// @brief FlexRay
            FLEXRAY = 0xF9,
                                /// @brief Most
            MOST    = 0xFA,
                                /// @brief Functional CAN
            FA_CAN  = 0xFB,
                                /// @brief Kommunikations CAN
            K_CAN   = 0xFC,
                                /// @brief Body CAN
            BODY_CAN    = 0xFD         
        }

        /// <summary>
        /// Values are the rates in bit/s and are cast to int for the cable and transport calls. The
        /// BR_ members are aliases of the CAN_ and KLINE_ values.
        /// </summary>
        public enum BaudRates:uint
        {
            CAN_1M = 1000000,
            CAN_666K = 666666,
            CAN_500K = 500000,
            CAN_100K = 100000,
            KLINE_115200 = 115200,
            KLINE_57600 = 57600,
            KLINE_38400 = 38400,
            KLINE_19200 = 19200,
            KLINE_9600 = 9600
            ,
            BR_1M = CAN_1M,
            BR_500K = CAN_500K,
            BR115200 = KLINE_115200,
            BR57600 = KLINE_57600,
            BR38400 = KLINE_38400,
            BR19200 = KLINE_19200,
            BR9600 = KLINE_9600
        }


        /// @brief Global broadcast ids
        public enum FunktionalAddressingIds : byte
        {
            KWP2000_ALL = 0xEF,
            /// <summary>
            /// Shares 0xEC with ALL_MOST, so the two names are interchangeable.
            /// </summary>
            KWP2000_MOST_ALL = 0xEC,
            UDS_ALL     = 0xDF,

            /// @brief Kommunikations CAN
            ALL_K_CAN   = 0xE9,
                                /// @brief PT (Drive Train) CAN
            ALL_PT_CAN  = 0xEA,
                                /// @brief MOST
            ALL_MOST    = 0xEC
        }

        /// <summary>
        /// Stopwatch ticks per millisecond, for converting Stopwatch readings to milliseconds.
        /// </summary>
        protected static readonly long TickResolMs = Stopwatch.Frequency / 1000;
        /// <summary>
        /// DateTime.MinValue.Ticks is 0, so the first tick reading always lies after this starting
        /// value.
        /// </summary>
        protected static long LastTPCmdTick = (long)DateTime.MinValue.Ticks;
        protected static readonly int cycleTimeTPmsg = 2200;
        /// <summary>
        /// Milliseconds per second.
        /// </summary>
        protected const int TickResolSec = 1000;
        /// <summary>
        /// Default time a command may take, the transport wrapper's default (ms).
        /// </summary>
        public const int DEFAULT_TIMEOUT_MS = DiagTransportTranslationWrapIfBase.maxExecutionTimeDefault;
        /// <summary>
        /// Margin added to the ECU's P2 values, the same 15 ms Micro_UDS adds.
        /// </summary>
        protected const int cycleTimeP2MaxOversizeMs = 15;
        /// <summary>
        /// Default execution time of one command in seconds (DEFAULT_TIMEOUT_MS).
        /// </summary>
        protected const int cycleTimeP2StarMaxOversizeSec = DEFAULT_TIMEOUT_MS / TickResolSec;

        protected DiagTransportTranslationWrapIfBase DiagTransportInterface;

        protected SendReceiveDelegate SendReceiveFunc;
        protected SendReceivePipelined SendReceivePipelinedFunc;

        public bool AttachCableToTransportWrapper(CableInterface.CableInterfaceBase CableInterface, string transportName = "BMW-FAST", BaudRates baudRate = BaudRates.CAN_500K, string mode = "CAN", string translation = "PASSTHROUGH")
        {
            // Static state is overwritten here before anything can fail, so a failed attach still
            // changes the values that other instances see.
            _testerId = CableInterface.InterfaceName.StartsWith("D-CAN") ? (byte)TesterInterfaceIds.D_CAN : (byte)TesterInterfaceIds.K_CAN;
            _interfaceType = mode;
            _baudRate = baudRate;

            _transportName = transportName;

            baudRateHasBeenChangedToNonStandard = false;

            // The translation string selects the wrapper. UdpUdsTransport's flag separates the
            // data wrapper (true) from the diagnostic wrapper (false), and an unknown translation
            // returns false before any transport is attached.
            if (translation == "PASSTHROUGH")
                DiagTransportInterface = new PassthroughTransportWrapper();
            else if (translation == "DIAGNOSTIC_WRAPPER")
                DiagTransportInterface = new UdpUdsTransport(false);
            else if (translation == "DATA_WRAPPER")
                DiagTransportInterface = new UdpUdsTransport(true);
            else
                return false;

            if (DiagTransportInterface.AttachTransportToTransportWrapper(_transportName) == false)
                return false;

            // The delegates are bound before the cable is attached and initialized, so they are
            // already set even when initialization fails.
            SendReceiveFunc = DiagTransportInterface.SendReceive;
            SendReceivePipelinedFunc = DiagTransportInterface.SendReceivePipelined;

            _transportName = _transportName + " gated by " + translation;

            DiagTransportInterface.AttachCableToTransport(CableInterface);

            // Initialization uses the requested mode and baud rate. On failure the wrapper stays
            // assigned, and the caller can retry with another baud rate.
            if (DiagTransportInterface.Initialize(_interfaceType, (int)_baudRate) == false)
            {
                Logger.Warn("Initialization of Interface {0} in mode {1} failed! Trying Baudrate {2}kBit/s", InterfaceName, mode, (int)baudRate / 1000.0);
                return false;
            }
            else
            {
                // After a successful initialization, translating wrappers get a fixed 57 ms pause
                // before the first command; passthrough returns at once.
                if (translation != "PASSTHROUGH")
                    Thread.Sleep(19 * 3);
            }

            return true;
        }

    }
}
